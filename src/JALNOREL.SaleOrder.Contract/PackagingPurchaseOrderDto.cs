/*
 * Carries a packaging purchase order header with its amount summaries, attachments, payment
 * history and line items in PurchaseOrderDetails. It holds data only. Every amount, including
 * NotPaidAmount and NotInvoicedAmount, is a stored value that nothing here derives from
 * TotalAmount, PaidAmount or InvoicedAmount. Each enum-typed field has a paired text string, and
 * PaymentDetail and AttachmentFile sit beside their list forms, with no code keeping either pair
 * in step.
 */
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;


namespace JALNOREL.SaleOrder.Contract;

[Serializable]
public class PackagingPurchaseOrderDto
{
    public int Id { get; set; }
    public PackagingPurchaseOrderTypeDto OrderType { get; set; }
    public string? OrderTypeText { get; set; }
    public PackagingPurchaseOrderStatusDto OrderStatus { get; set; }
    public string? OrderStatusText { get; set; }
    public string? ContractNumber { get; set; }
    public string? PurchaseOrderNumber { get; set; }
    public string? PurchaseOrderTitle { get; set; }
    public int PurchasingCompanyInfoId { get; set; }
    public string? PurchasingCompanyName { get; set; }
    public int SupplierId { get; set; }
    public string? SupplierName { get; set; }
    /// <summary>
    /// Non-nullable dates start at 1900-01-01 rather than DateTime.MinValue, so an unset OrderDate,
    /// CreateTime or UpdateTime reads as that date.
    /// </summary>
    public DateTime OrderDate { get; set; } = new DateTime(1900, 1, 1);
    public decimal TotalAmount { get; set; }
    public decimal PaidAmount { get; set; }
    public decimal InvoicedAmount { get; set; }
    public decimal ShouldInvoicedAmount { get; set; }
    public decimal NotInvoicedAmount { get; set; }
    public decimal NotPaidAmount { get; set; }
    public string? Remark { get; set; }
    public string? AttachmentFile { get; set; }
    public List<string>? AttachmentFileUrls { get; set; }
    public string? PaymentDetail { get; set; }
    public List<PaymentDetailInfoDto>? PaymentDetails { get; set; }
    public string? Creator { get; set; }
    public string? Updater { get; set; }
    public DateTime CreateTime { get; set; } = new DateTime(1900, 1, 1);
    public DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);
    public GeneralBooleanDto IsDeleted { get; set; }
    public string? IsDeletedText { get; set; }
    public ICollection<PackagingPurchaseOrderDetailDto>? PurchaseOrderDetails { get; set; }

    /// <summary>
    /// Nested entry for one payment. ProductPurchaseOrderDto reuses this type for its
    /// PaymentDetails, so changing it changes both order DTOs.
    /// </summary>
    public class PaymentDetailInfoDto
    {

        public decimal PayAmount { get; set; }
        public DateTime PayDate { get; set; }
        public string? PayNote { get; set; }
        public string? OpUser { get; set; }
        public DateTime OpDate { get; set; }
    }
}
