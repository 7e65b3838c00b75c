namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 万里牛状态
/// </summary>
public enum WanliNiuGeneralStatusDto
{
}
