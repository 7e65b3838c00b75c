namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 付款方式
/// </summary>
public enum OrderPayTypeDto
{
}
