/*
 * Carries paging, sort order and filters for an order invoice search. The filters cover order and
 * platform numbers, applicant, invoicing company, invoice type and status, customer, and apply and
 * invoice date ranges. Each filter is nullable so it can be left unset.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract.QueryDto;

public class OrderInvoiceSearchDto
{
    public PagingInfoDto PagingInfo { get; set; }

    public OrderFieldDto OrderField { get; set; }

    public string? SalePlatformOrderNumber { get; set; }

    public string? OrderNumber { get; set; }

    public int? ApplyDepartmentId { get; set; }

    public string? Keyword { get; set; }

    public int? ApplyUserId { get; set; }

    public DateTime? StartApplyDate { get; set; }

    public DateTime? EndApplyDate { get; set; }

    public int? InvoicingCompany { get; set; }

    public OrderInvoiceTypeDto? InvoiceType { get; set; }

    public DateTime? StartInvoiceDate { get; set; }

    public DateTime? EndInvoiceDate { get; set; }

    public OrderInvoiceStatusDto? Status { get; set; }

    public int? CustomerId { get; set; }

    public List<string>? OrderNumberList { get; set; }
}
