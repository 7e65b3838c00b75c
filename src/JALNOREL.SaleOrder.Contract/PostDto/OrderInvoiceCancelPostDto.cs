/*
 * Cancels the invoice record with integer Id, giving a Note and the user's nullable Id, Number and
 * name.
 */
using System.ComponentModel.DataAnnotations;
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderInvoiceCancelPostDto
    {
        public int Id { get; set; }

        public int? UserId { get; set; }

        public string Number { get; set; }

        public string UserName { get; set; }

        public string Note { get; set; }
    }
}
