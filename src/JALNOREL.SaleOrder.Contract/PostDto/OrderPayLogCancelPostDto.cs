/*
 * Cancels a pay log entry found by OutTradeNo, with a Note.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderPayLogCancelPostDto
    {
        public string OutTradeNo { get; set; }

        public string Note { get; set; }
    }
}
