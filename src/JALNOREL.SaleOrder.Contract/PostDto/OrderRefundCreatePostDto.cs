/*
 * Opens a refund on OrderNumber with a reason, payout type and account.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderRefundCreatePostDto
{
    public string OrderNumber { get; set; }

    public string OPUser { get; set; }

    public string Reason { get; set; }

    public OrderAfterSalePayTypeDto PayType { get; set; }

    public string PayAccount { get; set; }
        
    /// <summary>
    /// A plain bool, so it is false when the request omits it.
    /// </summary>
    public bool TjTorderaWMSConfirmed { get; set; }
}
