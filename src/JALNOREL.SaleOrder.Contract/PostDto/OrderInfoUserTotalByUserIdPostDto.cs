/*
 * Carries the list of user IDs whose order totals are requested.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderInfoUserTotalByUserIdPostDto
{
    public List<int> UserIds { get; set; }
}
