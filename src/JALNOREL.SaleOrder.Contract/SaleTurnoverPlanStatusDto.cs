namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 营业额计划状态
/// </summary>
public enum SaleTurnoverPlanStatusDto
{
}
