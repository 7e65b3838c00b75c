/*
 * Carries a product purchase order with two child collections: base-product lines and
 * packaging-material consumption lines. Validation requires the order number, contract number,
 * purchasing company name, supplier name, invoice type, creator and updater, each capped at 100
 * characters. Paid, invoiced and arrived figures are independent settable values, and
 * IsDeletedText is the only member computed from another.
 */
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Systems;
using JALNOREL.Utility.Domain;
using JALNOREL.SaleOrder.Contract.PostDto;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class ProductPurchaseOrderPostDto
    {
        public int? Id { get; set; }

        public ProductPurchaseOrderTypeDto OrderType { get; set; }

        public ProductPurchaseOrderStatusDto OrderStatus { get; set; }

        [Required(ErrorMessage = "采购订单号不能为空")]
        [MaxLength(100, ErrorMessage = "采购订单号长度不能超过100")]
        public string PurchaseOrderNumber { get; set; }

        [Required(ErrorMessage = "合同编号不能为空")]
        [MaxLength(100, ErrorMessage = "合同编号长度不能超过100")]
        public string ContractNumber { get; set; }

        public int PurchasingCompanyInfoId { get; set; }

        [Required(ErrorMessage = "采购主体名称不能为空")]
        [MaxLength(100, ErrorMessage = "采购主体名称长度不能超过100")]
        public string PurchasingCompanyName { get; set; }

        public int SupplierId { get; set; }

        [Required(ErrorMessage = "供应商名称不能为空")]
        [MaxLength(100, ErrorMessage = "供应商名称长度不能超过100")]
        public string SupplierName { get; set; }

        /// <summary>
        /// The receipt warehouse is optional: the ID is nullable and the name is not required,
        /// though it is still capped at 100 characters.
        /// </summary>
        public int? ReceiptWarehouseId { get; set; }

        [MaxLength(100, ErrorMessage = "收货仓库长度不能超过100")]
        public string ReceiptWarehouseName { get; set; }

        /// <summary>
        /// [Required] never fails on this value type; an omitted date stays at 1900-01-01.
        /// </summary>
        [Required(ErrorMessage = "申请时间不能为空")]
        public DateTime OrderDate { get; set; } = new DateTime(1900, 1, 1);

        public decimal TotalAmount { get; set; }

        public decimal PaidAmount { get; set; }

        [Required(ErrorMessage = "发票类型不能为空")]
        [MaxLength(100, ErrorMessage = "发票类型长度不能超过100")]
        public virtual string InvoiceType { get; set; }

        /// <summary>
        /// A decimal with no range check, so any value, including a negative one, passes
        /// validation.
        /// </summary>
        public decimal TaxRate { get; set; }

        public decimal InvoicedAmount { get; set; }

        public virtual decimal ShouldInvoicedAmount { get; set; }

        public virtual decimal NotInvoicedAmount { get; set; }

        public virtual decimal NotPaidAmount { get; set; }

        /// <summary>
        /// The arrived and not-arrived counts and amounts are plain settable values; nothing here
        /// keeps them summing to the order totals.
        /// </summary>
        public virtual int ArrivedCount { get; set; }

        public virtual int NotArrivedCount { get; set; }

        public virtual decimal ArrivedAmount { get; set; }

        public virtual decimal NotArrivedAmount { get; set; }

        /// <summary>
        /// Packaging details travel as a single string, next to a separate decimal cost total.
        /// </summary>
        public string PackagingDetails { get; set; }

        public decimal PackagingCostTotal { get; set; }

        public string Remark { get; set; }

        public string AttachmentFile { get; set; }

        [Required(ErrorMessage = "创建人不能为空")]
        [MaxLength(100, ErrorMessage = "创建人长度不能超过100")]
        public string Creator { get; set; }

        /// <summary>
        /// CreateTime and UpdateTime default to 1900-01-01 when omitted.
        /// </summary>
        public DateTime CreateTime { get; set; } = new DateTime(1900, 1, 1);

        [Required(ErrorMessage = "更新人不能为空")]
        [MaxLength(100, ErrorMessage = "更新人长度不能超过100")]
        public string Updater { get; set; }

        public DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);

        public GeneralBooleanDto IsDeleted { get; set; }

        /// <summary>
        /// Read-only, with no setter, and recomputed on every access by passing IsDeleted to
        /// EnumExt.GetDescription.
        /// </summary>
        public string IsDeletedText
        {
            get
            {
                return EnumExt.GetDescription(IsDeleted);
            }
        }

        /// <summary>
        /// Both child collections may be null; no attribute requires any lines.
        /// </summary>
        public ICollection<ProductPurchaseOrderDetailPostDto> PurchaseOrderDetails { get; set; }

        public ICollection<ProductPurchaseOrderPMDetailPostDto> PurchaseOrderPMDetails { get; set; }
    }

    /// <summary>
    /// One base-product line of the order; ProductPurchaseOrderId refers to the parent order's Id.
    /// </summary>
    public class ProductPurchaseOrderDetailPostDto
    {
        public int? Id { get; set; }

        public int ProductPurchaseOrderId { get; set; }

        public int ProductBaseId { get; set; }

        [Required(ErrorMessage = "基础产品名称不能为空")]
        [MaxLength(100, ErrorMessage = "基础产品名称长度不能超过100")]
        public string ProductBaseName { get; set; }

        [MaxLength(100, ErrorMessage = "单位长度不能超过100")]
        public virtual string Unit { get; set; }

        public virtual string WineBody { get; set; }

        public virtual int PurchaseQuantity { get; set; }

        public virtual decimal PurchasePrice { get; set; }

        /// <summary>
        /// PayableAmount, DiscountAmount and TotalPayableAmount are stored as given; no arithmetic
        /// ties them together in this class.
        /// </summary>
        public virtual decimal PayableAmount { get; set; }

        public virtual decimal DiscountAmount { get; set; }

        public virtual decimal TotalPayableAmount { get; set; }

        /// <summary>
        /// Nullable, so a line can carry no contract discount at all, as distinct from a discount
        /// of zero.
        /// </summary>
        public virtual decimal? ContractDiscount { get; set; }

        /// <summary>
        /// ActualReceivedQuantity is independent of PurchaseQuantity; nothing checks one against
        /// the other.
        /// </summary>
        public virtual int ActualReceivedQuantity { get; set; }
    }

    /// <summary>
    /// One packaging material consumed by the product order, pointing back to a packaging purchase
    /// order by both its ID and its number, with batch, quantity and pricing repeated from that
    /// source.
    /// </summary>
    public class ProductPurchaseOrderPMDetailPostDto
    {
        public int? Id { get; set; }

        public int ProductPurchaseOrderId { get; set; }

        public int PackagingPurchaseOrderId { get; set; }

        public string PackagingPurchaseOrderNumber { get; set; }

        public string MaterialCode { get; set; }

        public string MaterialName { get; set; }

        public string BatchNumber { get; set; }

        public int ProductBaseId { get; set; }

        public string ProductBaseName { get; set; }

        public int ConsumedQuantity { get; set; }

        public decimal PurchasePrice { get; set; }

        public decimal TotalPayableAmount { get; set; }

        public string SupplierName { get; set; }

        /// <summary>
        /// SKUMerge is a double, while the monetary fields beside it are decimal.
        /// </summary>
        public double SKUMerge { get; set; }

        public decimal SKUPrice { get; set; }
    }
}
