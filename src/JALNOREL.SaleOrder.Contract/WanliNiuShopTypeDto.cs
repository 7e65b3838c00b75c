namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 万里牛店铺类型
/// </summary>
public enum WanliNiuShopTypeDto
{
}
