namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 积分状态
/// </summary>
public enum OrderScoreStatusDto
{
}
