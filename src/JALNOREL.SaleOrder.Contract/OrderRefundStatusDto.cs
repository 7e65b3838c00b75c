namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 退款状态
/// </summary>
public enum OrderRefundStatusDto
{
}
