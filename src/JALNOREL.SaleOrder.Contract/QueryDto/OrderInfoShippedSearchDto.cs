/*
 * Carries paging, an optional list of order numbers and an optional RealShipTime range for a
 * search; it holds values only.
 */
using JALNOREL.Utility.Domain;
namespace JALNOREL.SaleOrder.Contract.QueryDto;
public class OrderInfoShippedSearchDto
{
    public PagingInfoDto PagingInfo { get; set; }
    public List<string>? OrderNumbers { get; set; }
    public DateTime? RealShipTimeBegin { get; set; }
    public DateTime? RealShipTimeEnd { get; set; }
}
