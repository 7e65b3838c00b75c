/*
 * Pairs an OrderPayLogId with a PayRefundStatusDto and a note to append; nothing is validated.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderPayLogRefundFinishPostDto
{
    public int OrderPayLogId { get; set; }

    public PayRefundStatusDto PayRefundStatus { get; set; }
        
    public string AppendNote { get; set; }
}
