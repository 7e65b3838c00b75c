namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 万里牛是否
/// </summary>
public enum WanliNiuGeneralBoolDto
{
}
