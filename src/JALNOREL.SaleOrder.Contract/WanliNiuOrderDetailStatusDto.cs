namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 万里牛订单明细状态
/// </summary>
public enum WanliNiuOrderDetailStatusDto
{
}
