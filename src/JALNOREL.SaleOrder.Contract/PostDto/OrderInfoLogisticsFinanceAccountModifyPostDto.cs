/*
 * Names an order by number, the finance account ID to set on it, and the operator.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderInfoLogisticsFinanceAccountModifyPostDto
{
    public string OrderNumber { get; set; }

    public int FinanceAccountId { get; set; }

    /// <summary>
    /// 操作人
    /// </summary>
    public string OpUser { get; set; }
}
