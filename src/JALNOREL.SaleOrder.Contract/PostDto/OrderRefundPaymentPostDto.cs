/*
 * Records a refund payout for RefundNumber: the paying user, decimal amount and fee, payout type
 * and account, and a credential image string.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderRefundPaymentPostDto
{
    public string RefundNumber { get; set; }

    public int? UserId { get; set; }

    public string UserName { get; set; }

    public string Number { get; set; }

    public string Note { get; set; }

    /// <summary>
    /// 打款金额
    /// </summary>
    public decimal RefundTotal { get; set; }

    /// <summary>
    /// 打款手续费
    /// </summary>
    public decimal Fee { get; set; }

    public OrderAfterSalePayTypeDto PayType { get; set; }

    public string PayAccount { get; set; }

    /// <summary>
    /// A plain string; no format or length is checked here.
    /// </summary>
    public string PayCredentialIMG { get; set; }
}
