namespace JALNOREL.SaleOrder.Contract.PostDto;

/// <summary>
/// One Free and Freight pair applies to every order listed in SysOrderInfoId.
/// </summary>
public class OrderInfoByLogisticNumberModifyPostDto
{
    /// <summary>
    /// 订单ID列表
    /// </summary>
    public List<int> SysOrderInfoId { get; set; }

    /// <summary>
    /// 运费减免
    /// </summary>
    public decimal Free { get; set; }

    /// <summary>
    /// 打款运费
    /// </summary>
    public decimal Freight { get; set; }

    /// <summary>
    /// 操作人
    /// </summary>
    public string OpUser { get; set; }
}
