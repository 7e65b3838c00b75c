/*
 * Carries paging, sort order and optional filters by company, status and a list of finance account
 * codes for a receipt account search.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract.QueryDto;
public class OrderReceiptAccountSearchDto
{
    public PagingInfoDto PagingInfo { get; set; }
    public OrderFieldDto OrderField { get; set; }
    public int? UseCompanyId { get; set; }
    public GeneralStatusDto? Status { get; set; }
    public List<string>? FinanceAccountCodes { get; set; }
}
