namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 代理订单售后退货状态
/// </summary>
public enum AgentOrderReturnStatusDto
{
}
