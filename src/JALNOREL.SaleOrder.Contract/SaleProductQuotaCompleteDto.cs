namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 产品配比是否完成
/// </summary>
public enum SaleProductQuotaCompleteDto
{
}
