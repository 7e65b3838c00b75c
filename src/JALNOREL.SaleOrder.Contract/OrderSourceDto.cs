namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 订单来源类型
/// </summary>
public enum OrderSourceDto
{
}
