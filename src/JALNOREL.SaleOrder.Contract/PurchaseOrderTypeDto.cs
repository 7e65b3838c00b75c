namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 采购订单类型
/// </summary>
public enum PurchaseOrderTypeDto
{
}
