namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 万里牛订单类型
/// </summary>
public enum WanliNiuOrderInfoOrderTypeDto
{
}
