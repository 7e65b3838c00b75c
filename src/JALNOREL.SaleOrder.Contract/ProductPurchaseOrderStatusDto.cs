namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 产品采购单状态
/// </summary>
public enum ProductPurchaseOrderStatusDto
{
}
