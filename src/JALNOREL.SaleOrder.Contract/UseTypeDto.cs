namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 用途
/// </summary>
public enum UseTypeDto
{
}
