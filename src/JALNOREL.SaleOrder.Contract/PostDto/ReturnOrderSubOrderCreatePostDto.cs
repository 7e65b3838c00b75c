/*
 * Wraps a ReturnSubOrderPost2 payload together with the operator's ID and name.
 */
using JALNOREL.SaleOrder.Contract.Dtos;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class ReturnOrderSubOrderCreatePostDto
{
    public ReturnSubOrderPost2 PostData { get; set; }

    public int OpUserId { get; set; }

    public string OpUser { get; set; }
}
