/*
 * Links OrderId to ReturnNumber with the operator, a reason and an OrderInfoStatusDto held in
 * OriStatus.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderReturnedPostDto
{
    public int OrderId { get; set; }

    public string ReturnNumber { get; set; }

    public string OPUser { get; set; }

    public OrderInfoStatusDto OriStatus { get; set; }

    public string Reason { get; set; }
}
