namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 支付退款状态
/// </summary>
public enum PayRefundStatusDto
{
}
