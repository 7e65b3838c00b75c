namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 包材采购单状态
/// </summary>
public enum PackagingPurchaseOrderStatusDto
{
}
