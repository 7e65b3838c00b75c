/*
 * Carries a packaging purchase order together with its material lines. Validation attributes
 * require the contract number, order number, title, purchasing company name, supplier name,
 * creator and updater, and cap each at 100 characters. The amount fields are plain decimals:
 * nothing in these classes computes one from another, so any totals must be kept consistent by the
 * code that fills them.
 */
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Systems;
using JALNOREL.Utility.Domain;
using JALNOREL.SaleOrder.Contract.PostDto;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class PackagingPurchaseOrderPostDto
    {
        /// <summary>
        /// Nullable, so the Id can be left out of the request.
        /// </summary>
        public int? Id { get; set; }

        public PackagingPurchaseOrderTypeDto OrderType { get; set; }

        public PackagingPurchaseOrderStatusDto OrderStatus { get; set; }

        [Required(ErrorMessage = "合同编号不能为空")]
        [MaxLength(100, ErrorMessage = "合同编号长度不能超过100")]
        public virtual string ContractNumber { get; set; }

        [Required(ErrorMessage = "采购订单号不能为空")]
        [MaxLength(100, ErrorMessage = "采购订单号长度不能超过100")]
        public string PurchaseOrderNumber { get; set; }

        [Required(ErrorMessage = "采购订单标题不能为空")]
        [MaxLength(100, ErrorMessage = "采购订单标题长度不能超过100")]
        public string PurchaseOrderTitle { get; set; }

        public int PurchasingCompanyInfoId { get; set; }

        [Required(ErrorMessage = "采购主体名称不能为空")]
        [MaxLength(100, ErrorMessage = "采购主体名称长度不能超过100")]
        public string PurchasingCompanyName { get; set; }

        public int SupplierId { get; set; }

        [Required(ErrorMessage = "供应商名称不能为空")]
        [MaxLength(100, ErrorMessage = "供应商名称长度不能超过100")]
        public string SupplierName { get; set; }

        /// <summary>
        /// [Required] cannot reject a DateTime because a value type is never null; an omitted date
        /// simply keeps the 1900-01-01 initializer.
        /// </summary>
        [Required(ErrorMessage = "申请时间不能为空")]
        public DateTime OrderDate { get; set; } = new DateTime(1900, 1, 1);

        public decimal TotalAmount { get; set; }

        public decimal PaidAmount { get; set; }

        public decimal InvoicedAmount { get; set; }

        public virtual decimal ShouldInvoicedAmount { get; set; }

        public virtual decimal NotInvoicedAmount { get; set; }

        public virtual decimal NotPaidAmount { get; set; }

        public string Remark { get; set; }

        public string AttachmentFile { get; set; }

        [Required(ErrorMessage = "创建人不能为空")]
        [MaxLength(100, ErrorMessage = "创建人长度不能超过100")]
        public string Creator { get; set; }

        /// <summary>
        /// Defaults to 1900-01-01 when not supplied and carries no validation.
        /// </summary>
        public DateTime CreateTime { get; set; } = new DateTime(1900, 1, 1);

        [Required(ErrorMessage = "更新人不能为空")]
        [MaxLength(100, ErrorMessage = "更新人长度不能超过100")]
        public string Updater { get; set; }

        /// <summary>
        /// Same 1900-01-01 default as CreateTime, also unvalidated.
        /// </summary>
        public DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);

        public GeneralBooleanDto IsDeleted { get; set; }

        /// <summary>
        /// May be null or empty; no attribute requires any detail lines.
        /// </summary>
        public List<PackagingPurchaseOrderDetailPostDto> PurchaseOrderDetails { get; set; }
    }

    /// <summary>
    /// One packaging material line of the order; PackagingPurchaseOrderId refers to the parent
    /// order's Id.
    /// </summary>
    public class PackagingPurchaseOrderDetailPostDto
    {
        public int? Id { get; set; }

        public int PackagingPurchaseOrderId { get; set; }

        [Required(ErrorMessage = "包材编码不能为空")]
        [MaxLength(100, ErrorMessage = "包材编码长度不能超过100")]
        public string MaterialCode { get; set; }

        [Required(ErrorMessage = "包材名称不能为空")]
        [MaxLength(100, ErrorMessage = "包材名称长度不能超过100")]
        public string MaterialName { get; set; }

        /// <summary>
        /// Optional, yet still capped at 100 characters when given.
        /// </summary>
        [MaxLength(100, ErrorMessage = "批次号长度不能超过100")]
        public string BatchNumber { get; set; }

        public int ProductBaseId { get; set; }

        [Required(ErrorMessage = "基础产品名称不能为空")]
        [MaxLength(100, ErrorMessage = "基础产品名称长度不能超过100")]
        public string ProductBaseName { get; set; }

        public int PurchaseQuantity { get; set; }

        public decimal PurchasePrice { get; set; }

        /// <summary>
        /// Taken as supplied; it is not derived here from PurchaseQuantity times PurchasePrice.
        /// </summary>
        public decimal TotalPayableAmount { get; set; }

        public int ActualConsumedQuantity { get; set; }
    }
}
