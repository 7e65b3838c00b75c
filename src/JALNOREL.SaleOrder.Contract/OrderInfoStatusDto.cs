namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 订单状态
/// </summary>
public enum OrderInfoStatusDto
{
}
