namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 售后申请状态
/// </summary>
public enum OrderSaleApplyStatusDto
{
}
