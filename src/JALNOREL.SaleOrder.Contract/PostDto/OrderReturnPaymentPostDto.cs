/*
 * Records the refund paid out for ReturnNumber: paying user, decimal amount and fee, payout type
 * and account, and a credential image string.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderReturnPaymentPostDto
{
    public string ReturnNumber { get; set; }

    public int? UserId { get; set; }

    public string Number { get; set; }

    public string UserName { get; set; }

    public string Note { get; set; }

    /// <summary>
    /// 退款金额
    /// </summary>
    public decimal RefundTotal { get; set; }

    /// <summary>
    /// 退款手续费
    /// </summary>
    public decimal Fee { get; set; }

    public OrderAfterSalePayTypeDto PayType { get; set; }

    public string PayAccount { get; set; }

    /// <summary>
    /// A plain string with no length or format check.
    /// </summary>
    public string PayCredentialIMG { get; set; }
}
