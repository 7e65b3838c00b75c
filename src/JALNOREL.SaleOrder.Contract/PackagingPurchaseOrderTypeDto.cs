namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 包材采购单类型
/// </summary>
public enum PackagingPurchaseOrderTypeDto
{
}
