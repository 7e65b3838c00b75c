namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 支付记录状态
/// </summary>
public enum OrderPayLogStatusDto
{
}
