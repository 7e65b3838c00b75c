/*
 * Carries a customer id and an optional operating user id.
 */
using JALNOREL.SaleOrder.Contract;

public class CustomerInfoQueryLastSoldTimePostDto
{
    public int CustomerId { get; set; }
    /// <summary>
    /// 操作者用户ID
    /// </summary>
    public int? UserId { get; set; }
}
