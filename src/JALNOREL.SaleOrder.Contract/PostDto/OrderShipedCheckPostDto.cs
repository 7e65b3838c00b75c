/*
 * One required OrderNumber; a null, empty or whitespace value fails validation.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderShipedCheckPostDto
{
    [Required(ErrorMessage = "订单编号不能为空")]
    public string OrderNumber { get; set; }
}
