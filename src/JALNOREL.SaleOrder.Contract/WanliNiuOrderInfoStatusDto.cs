namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 万里牛订单状态
/// </summary>
public enum WanliNiuOrderInfoStatusDto
{
}
