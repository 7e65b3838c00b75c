namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 退款方式
/// </summary>
public enum OrderAfterSalePayTypeDto
{
}
