/*
 * Carries paging, sort order and nullable filters for a refund search. It filters by refund
 * number, status, add and pay time ranges, staff scope, order, customer and app login identity.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract.QueryDto;
public class OrderRefundSearchDto
{
    public PagingInfoDto PagingInfo { get; set; }
    public OrderFieldDto OrderField { get; set; }
    public string? RefundNumber { get; set; }
    public OrderRefundStatusDto? Status { get; set; }
    /// <summary>
    /// Status and StatusList can both be set; this class does not combine them.
    /// </summary>
    public List<OrderRefundStatusDto>? StatusList { get; set; }
    public DateTime? StartAddTime { get; set; }
    public DateTime? EndAddTime { get; set; }
    public DateTime? PayTimeBegain { get; set; }
    public DateTime? PayTimeEnd { get; set; }
    public List<int>? DepartmentIds { get; set; }
    public int? StaffId { get; set; }
    public int? OrderInfoId { get; set; }
    public string? OrderNumber { get; set; }

    public int? CustomerId { get; set; }
    public string? OpenId { get; set; }
    public string? UnionId { get; set; }
    public AppLoginTypeDto? loginType { get; set; }
}
