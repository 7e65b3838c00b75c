/*
 * Carries one purchase-order invoice for adding or updating: its identity and order, supplier and
 * tax data, amount and rate, status, review and audit fields. Only Creator, Updater and Reviewer
 * carry validation attributes.
 */
using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto;

/// <summary>
/// 采购订单发票
/// </summary>
public class PurchaseOrderInvoicePostDto
{
    /// <summary>
    /// Null means a new invoice; Job19 leaves it null, and the server then gives the record the
    /// next free Id.
    /// </summary>
    public int? Id { get; set; }

    public PurchaseOrderTypeDto OrderType { get; set; }

    public string OrderNumber { get; set; }

    public string? InvoiceType { get; set; }

    public string InvoiceCode { get; set; }

    public string InvoiceNumber { get; set; }

    public int SupplierId { get; set; }

    public string SupplierName { get; set; }

    public string SupplierTaxNumber { get; set; }

    /// <summary>
    /// Starts at the same fixed default as CreateTime and UpdateTime rather than DateTime.MinValue,
    /// so an unset date still serializes as an ordinary value.
    /// </summary>
    public DateTime InvoiceDate { get; set; } = new DateTime(1900, 1, 1);

    public DateTime? ReceiveDate { get; set; }

    public decimal InvoiceAmount { get; set; }

    public decimal TaxRate { get; set; }

    public PurchaseOrderInvoiceStatusDto InvoiceStatus { get; set; }

    public string? Remark { get; set; }

    public string? AttachmentFile { get; set; }

    /// <summary>
    /// Required rejects null, empty or whitespace-only text under DataAnnotations validation, and
    /// MaxLength caps the text at 100 characters.
    /// </summary>
    [Required(ErrorMessage = "创建人不能为空")]
    [MaxLength(100, ErrorMessage = "创建人长度不能超过100")]
    public string Creator { get; set; }

    [Required(ErrorMessage = "更新人不能为空")]
    [MaxLength(100, ErrorMessage = "更新人长度不能超过100")]
    public string Updater { get; set; }

    public DateTime CreateTime { get; set; } = new DateTime(1900, 1, 1);

    public DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);

    [MaxLength(100, ErrorMessage = "更新人长度不能超过100")]
    public string? Reviewer { get; set; }

    public DateTime? ReviewDate { get; set; }

    public GeneralBooleanDto IsDeleted { get; set; }
}
