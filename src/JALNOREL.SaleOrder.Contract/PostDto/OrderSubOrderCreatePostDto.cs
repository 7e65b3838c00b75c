/*
 * Wraps a SubOrderCreatePostDto2 payload in postData with the operator's id and name.
 */
using JALNOREL.SaleOrder.Contract.Dtos;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderSubOrderCreatePostDto
{
    public SubOrderCreatePostDto2 postData { get; set; }

    public int opUserId { get; set; }

    public string opUser { get; set; }

}
