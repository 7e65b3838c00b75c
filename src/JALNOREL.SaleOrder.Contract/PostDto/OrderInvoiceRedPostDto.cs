/*
 * Requests a red invoice for the order named by OrderNumber, with a Note and the user's nullable
 * Id, Number and name.
 */
using System.ComponentModel.DataAnnotations;
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderInvoiceRedPostDto
    {
        public string OrderNumber { get; set; }

        public int? UserId { get; set; }

        public string Number { get; set; }

        public string UserName { get; set; }

        public string Note { get; set; }
    }
}
