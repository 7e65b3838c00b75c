/*
 * Cancels the order named by OrderNumber with a Reason; Refund is a GeneralBooleanDto choice and
 * TjTorderaWMSConfirmed a plain bool flag.
 */
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderOrderCancelPostDto
    {
        public string OrderNumber { get; set; }

        public int OpUserId { get; set; }

        public string OpUser { get; set; }

        public GeneralBooleanDto Refund { get; set; }

        public string Reason { get; set; }

        public bool TjTorderaWMSConfirmed { get; set; }
    }
}
