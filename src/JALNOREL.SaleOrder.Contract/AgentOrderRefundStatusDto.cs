namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 代理订单售后退款状态
/// </summary>
public enum AgentOrderRefundStatusDto
{
}
