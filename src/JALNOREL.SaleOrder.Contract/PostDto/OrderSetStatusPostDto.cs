/*
 * Carries both Status and NewStatus as OrderInfoStatusDto for OrderNumber, with the operator and a
 * reason.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderSetStatusPostDto
{
    public string OrderNumber { get; set; }

    public string OPUser { get; set; }

    public OrderInfoStatusDto Status { get; set; }

    public OrderInfoStatusDto NewStatus { get; set; }

    public string Reason { get; set; }
}
