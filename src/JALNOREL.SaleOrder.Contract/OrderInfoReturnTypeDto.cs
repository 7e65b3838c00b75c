namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 退货方式
/// </summary>
public enum OrderInfoReturnTypeDto
{
}
