/*
 * Records a decision on the refund named by RefundNumber: the Pass flag, a note, the approver, and
 * decimal approved refund and fee amounts.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderRefundApprovalPostDto
{
    public string RefundNumber { get; set; }

    public int? UserId { get; set; }

    public string Number { get; set; }

    public string UserName { get; set; }

    public bool Pass { get; set; }

    public string Note { get; set; }

    /// <summary>
    /// 批准退款
    /// </summary>
    public decimal RefundTotal { get; set; }

    /// <summary>
    /// 批准退手续费
    /// </summary>
    public decimal Fee { get; set; }
}
