namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 京东订单状态
/// </summary>
public enum JDStatusDto
{
}
