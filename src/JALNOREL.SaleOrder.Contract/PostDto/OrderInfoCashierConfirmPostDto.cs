/*
 * Cashier confirmation input: order number, operator ID and name, and a free-text note.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderInfoCashierConfirmPostDto
{
    public string OrderNumber { get; set; }

    public int OpUserId { get; set; }

    public string OpUser { get; set; }

    public string Note { get; set; }
}
