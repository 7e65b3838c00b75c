namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 排名等级
/// </summary>
public enum CustomerScoreDto
{
}
