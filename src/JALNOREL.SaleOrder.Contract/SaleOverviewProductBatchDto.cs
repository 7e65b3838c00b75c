namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// One row per warehouse and batch pair. ProductBatchSafetyInventory is that warehouse's alert
/// line.
/// </summary>
public class SaleOverviewProductBatchDto
{
    /// <summary>
    /// 仓库Id
    /// </summary>
    public int WareHouseId { get; set; }

    /// <summary>
    /// 产品批次Id
    /// </summary>
    public int ProductBatchId { get; set; }

    /// <summary>
    /// 销售量
    /// </summary>
    public int SaleCount { get; set; }

    /// <summary>
    /// 安全库存（单仓单位库存警戒线）
    /// </summary>
    public int ProductBatchSafetyInventory { get; set; }
}
