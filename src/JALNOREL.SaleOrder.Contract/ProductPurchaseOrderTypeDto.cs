namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 产品采购单类型
/// </summary>
public enum ProductPurchaseOrderTypeDto
{
}
