/*
 * Refund number, operator and note, all plain strings without validation.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderRefundClosePostDto
{
    public string RefundNumber { get; set; }

    public string OPUser { get; set; }

    public string Note { get; set; }
}
