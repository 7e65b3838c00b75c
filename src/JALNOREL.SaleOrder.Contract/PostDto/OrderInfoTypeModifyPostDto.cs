/*
 * Sets an order's type, found by order number; the type itself may be null.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderInfoTypeModifyPostDto
{
    public string OrderNumber { get; set; }

    public OrderInfoTypeDto? OrderInfoTypeDto { get; set; }
}
