namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 京东订单生成状态
/// </summary>
public enum JDCreateOrderStatusDto
{
}
