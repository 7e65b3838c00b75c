namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 产品指标类型
/// </summary>
public enum SaleProductQuotaTypeDto
{
}
