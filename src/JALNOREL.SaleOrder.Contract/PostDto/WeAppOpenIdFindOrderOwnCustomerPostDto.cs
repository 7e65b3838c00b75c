/*
 * Pairs a customer's ID, name and phone and an owning user's ID and name with an openId and a
 * unionId, which keep lowercase property names.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class WeAppOpenIdFindOrderOwnCustomerPostDto
{
    public int CustomerId { get; set; }

    public string CustomerName { get; set; }

    public string CustomerPhone { get; set; }

    public int UserId { get; set; }

    public string UserName { get; set; }

    public string openId { get; set; }

    public string unionId { get; set; }
}
