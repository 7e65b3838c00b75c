namespace JALNOREL.SaleOrder.Contract.PostDto;

/// <summary>
/// 采购订单详情的实际入库数量设置
/// </summary>
public class UpdateActualReceivedQuantityPostDto
{
    /// <summary>
    /// 采购订单详情ID
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// 实际入库数量
    /// </summary>
    public int ActualReceivedQuantity { get; set; }

    /// <summary>
    /// 更新人
    /// </summary>
    public string Updater { get; set; }
}
