/*
 * Ties a RefundNumber to an OrderId, with operator, reason and an OrderInfoStatusDto held in
 * OriStatus.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderRefundPostDto
{
    public int OrderId { get; set; }

    public string RefundNumber { get; set; }

    public string OPUser { get; set; }

    public string Reason { get; set; }

    public OrderInfoStatusDto OriStatus { get; set; }
}
