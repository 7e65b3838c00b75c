namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 发票类型
/// </summary>
public enum OrderInvoiceTypeDto
{
    /// <summary>
    /// 纸质增值税专用发票
    /// </summary>
    PaperVATInvoice = 1,

    /// <summary>
    /// 电子专用发票
    /// </summary>
    ElectronicSpecialInvoice = 2,

    /// <summary>
    /// 电子普通发票
    /// </summary>
    ElectronicOrdinaryInvoice = 3
}
