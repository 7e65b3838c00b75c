/*
 * Carries a product purchase order header with these parts: supplier, receiving warehouse,
 * invoicing and payment amounts, arrival counts and amounts, and a packaging cost summary. It also
 * holds two child collections: PurchaseOrderDetails for product lines and PurchaseOrderPMDetails
 * for ProductPurchaseOrderPMDetailDto rows. The virtual amount and count properties are plain
 * auto-properties here, so any relation, such as NotPaidAmount to TotalAmount and PaidAmount, is
 * set by whoever fills the object.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract;

[Serializable]
public class ProductPurchaseOrderDto
{
    public int Id { get; set; }
    public ProductPurchaseOrderTypeDto OrderType { get; set; }
    public string? OrderTypeText { get; set; }
    public ProductPurchaseOrderStatusDto OrderStatus { get; set; }
    public string? OrderStatusText { get; set; }
    public string? PurchaseOrderNumber { get; set; }
    public virtual string? ContractNumber { get; set; }
    public int PurchasingCompanyInfoId { get; set; }
    public string? PurchasingCompanyName { get; set; }
    public int SupplierId { get; set; }
    public string? SupplierName { get; set; }

    /// <summary>
    /// Nullable, so an order may have no receipt warehouse. ReceiptWarehouseName is a separate
    /// string and is not looked up from the id.
    /// </summary>
    public int? ReceiptWarehouseId { get; set; }

    public string? ReceiptWarehouseName { get; set; }

    public DateTime OrderDate { get; set; } = new DateTime(1900, 1, 1);
    public decimal TotalAmount { get; set; }
    public decimal PaidAmount { get; set; }
    public string? InvoiceType { get; set; }
    public decimal TaxRate { get; set; }
    public decimal InvoicedAmount { get; set; }
    public virtual decimal ShouldInvoicedAmount { get; set; }
    public virtual decimal NotInvoicedAmount { get; set; }
    public virtual decimal NotPaidAmount { get; set; }

    public virtual int ArrivedCount { get; set; }
    public virtual int NotArrivedCount { get; set; }
    public virtual decimal ArrivedAmount { get; set; }
    public virtual decimal NotArrivedAmount { get; set; }
    public string? PackagingDetails { get; set; }
    public decimal PackagingCostTotal { get; set; }
    public string? Remark { get; set; }
    public string? AttachmentFile { get; set; }
    public List<string>? AttachmentFileUrls { get; set; }
    public string? PaymentDetail { get; set; }
    /// <summary>
    /// Reuses the nested payment entry of PackagingPurchaseOrderDto, so both order DTOs share one
    /// payment record shape.
    /// </summary>
    public List<PackagingPurchaseOrderDto.PaymentDetailInfoDto>? PaymentDetails { get; set; }
    public string? Creator { get; set; }
    public string? Updater { get; set; }
    public DateTime CreateTime { get; set; } = new DateTime(1900, 1, 1);
    public DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);
    public GeneralBooleanDto IsDeleted { get; set; }
    public string? IsDeletedText { get; set; }
    public ICollection<ProductPurchaseOrderDetailDto>? PurchaseOrderDetails { get; set; }
    /// <summary>
    /// Each PM detail row can point back to its order through ProductPurchaseOrder. Filling both
    /// sides forms a cycle, which a JSON serializer walking the graph will not finish without
    /// reference handling.
    /// </summary>
    public ICollection<ProductPurchaseOrderPMDetailDto>? PurchaseOrderPMDetails { get; set; }
}
