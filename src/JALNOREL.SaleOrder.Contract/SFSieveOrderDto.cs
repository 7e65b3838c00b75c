namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 顺丰预筛结果
/// </summary>
public enum SFSieveOrderDto
{
}
