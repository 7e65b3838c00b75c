namespace JALNOREL.SaleOrder.Contract.PostDto;

/// <summary>
/// 京东云仓订单发货信息通知消息（物流方式、物流单号、承运人）
/// </summary>
public class JDCloudOrderShipPostDto
{
    /// <summary>
    /// 订单编号
    /// </summary>
    public string OrderNumber { get; set; }

    /// <summary>
    /// 物流方式
    /// </summary>
    public string LogisticsType { get; set; }

    /// <summary>
    /// 物流单号
    /// </summary>
    public string LogisticsNumber { get; set; }

    /// <summary>
    /// 承运人
    /// </summary>
    public string Carrier { get; set; }
}
