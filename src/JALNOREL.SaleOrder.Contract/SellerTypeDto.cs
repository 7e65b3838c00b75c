namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 销售类型
/// </summary>
public enum SellerTypeDto
{
}
