namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 德邦预筛结果
/// </summary>
public enum DepponSieveOrderDto
{
}
