/*
 * Confirms an online payment by pairing OutTradeNo with the payment TransactionId.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderOnlinePayConfirmPostDto
    {
        public string OutTradeNo { get; set; }

        public string TransactionId { get; set; }
    }
}
