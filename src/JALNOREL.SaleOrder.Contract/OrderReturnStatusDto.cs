namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 退货状态
/// </summary>
public enum OrderReturnStatusDto
{
}
