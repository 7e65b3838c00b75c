/*
 * Holds per-customer order aggregates: a decimal grand total and an integer order count keyed by
 * CustomerId, plus AllCount.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class CountCustomerOrderPostDto
{
    /// <summary>
    /// 客户订单总金额
    /// </summary>
    public decimal GrandTotal { get; set; }

    /// <summary>
    /// 客户订单数
    /// </summary>
    public int OrderCount { get; set; }

    public int CustomerId { get; set; }

    public int AllCount { get; set; }
}
