/*
 * Wraps an invoice application in OrderInvoice and records the submitting user's Id, Number and
 * name.
 */
using System.ComponentModel.DataAnnotations;
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderInvoiceApplyPostDto
    {
        public OrderInvoiceDto OrderInvoice { get; set; }

        public int? UserId { get; set; }

        public string Number { get; set; }

        public string UserName { get; set; }
    }
}
