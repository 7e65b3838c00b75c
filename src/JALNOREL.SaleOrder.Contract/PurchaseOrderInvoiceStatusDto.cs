namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 采购发票状态
/// </summary>
public enum PurchaseOrderInvoiceStatusDto
{
}
