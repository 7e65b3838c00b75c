namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 发票状态
/// </summary>
public enum OrderInvoiceStatusDto
{
}
