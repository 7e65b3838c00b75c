namespace JALNOREL.SaleOrder.Contract.PostDto;

public class RepairOrderInfoByWanliNiuOrderPostDto
{
    /// <summary>
    /// 万里牛订单编码
    /// </summary>
    public List<string> WanliNiuOrderNumbers { get; set; }

    /// <summary>
    /// 修复时间段
    /// </summary>
    public string RepairDatePeriod { get; set; }
}
