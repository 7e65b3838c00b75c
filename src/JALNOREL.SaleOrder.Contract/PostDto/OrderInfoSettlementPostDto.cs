namespace JALNOREL.SaleOrder.Contract.PostDto;

/// <summary>
/// One SettlementMonth applies to every order number in the list.
/// </summary>
public class OrderInfoSettlementPostDto
{
    /// <summary>
    /// 结算月份
    /// </summary>
    public DateTime SettlementMonth { get; set; }

    /// <summary>
    /// 订单编码列表
    /// </summary>
    public List<string> OrderNumberList { get; set; }
}
