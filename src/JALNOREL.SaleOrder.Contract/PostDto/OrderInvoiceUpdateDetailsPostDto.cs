/*
 * Carries new Details text for the invoice with integer Id.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderInvoiceUpdateDetailsPostDto
    {
        public int Id { get; set; }

        public string Details { get; set; }
    }
}
