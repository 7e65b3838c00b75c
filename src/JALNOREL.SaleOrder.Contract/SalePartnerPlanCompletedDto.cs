namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 合伙人计划完成情况
/// </summary>
public enum SalePartnerPlanCompletedDto
{
}
