namespace JALNOREL.SaleOrder.Contract.PostDto;

/// <summary>
/// 按京东物流面单的费用修改系统订单的运费信息
/// </summary>
public class OrderInfoModifyByJdLogisticsFeePostDto
{
    /// <summary>
    /// 京东物流单号
    /// </summary>
    public string LogisticsNumber { get; set; }

    /// <summary>
    /// 京东物流运费
    /// </summary>
    public decimal LogisticsFee { get; set; }

    /// <summary>
    /// 操作人
    /// </summary>
    public string OpUser { get; set; }
}
