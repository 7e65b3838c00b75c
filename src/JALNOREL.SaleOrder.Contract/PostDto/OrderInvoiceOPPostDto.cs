/*
 * Records the issuing of invoice Id: its InvoiceDate, an ElectronicInvoice value, invoice code and
 * number, the express code and name for delivery and Details text, with the user's fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderInvoiceOPPostDto
    {
        public int Id { get; set; }

        public int? UserId { get; set; }

        public string Number { get; set; }

        public string UserName { get; set; }

        public DateTime InvoiceDate { get; set; }

        public string ElectronicInvoice { get; set; }

        public string InvoiceCode { get; set; }

        public string InvoiceNumber { get; set; }

        public string ExpressCode { get; set; }

        public string ExpressName { get; set; }

        public string Details { get; set; }
    }
}
