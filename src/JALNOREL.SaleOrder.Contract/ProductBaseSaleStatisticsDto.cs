using System.Collections.Generic;

namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// ProductBatchId is nullable, and ProductBatchIds may hold several batches. Worked examples for
/// the formulas below: 10 sold at cost 12.50 gives a CostTotal of 125.00; an order amount of 300.00
/// over 10 units gives an AvagePrice of 30.00; a profit of 30 over (110 - 10) gives a
/// GrossProfitRate of 30%.
/// </summary>
public class ProductBaseSaleStatisticsDto
{
    /// <summary>
    /// 基础ProductBaseId
    /// </summary>
    public int ProductBaseId { get; set; }
    /// <summary>
    /// 销售ProductBatchId
    /// </summary>
    public int? ProductBatchId { get; set; }
    /// <summary>
    /// 销售ProductBatchId集合
    /// </summary>
    public IEnumerable<int> ProductBatchIds { get; set; }

    /// <summary>
    /// 商品名称
    /// </summary>
    public string ProductName { get; set; }

    /// <summary>
    /// 销售重量
    /// </summary>
    public string ProductWeight { get; set; }

    /// <summary>
    /// 销售量
    /// </summary>
    public int SaleCount { get; set; }

    /// <summary>
    /// 销售额
    /// </summary>
    public decimal SaleTotal { get; set; }

    /// <summary>
    /// 总成本=数量*成本价
    /// </summary>
    public decimal CostTotal { get; set; }

    /// <summary>
    /// 毛利润率=毛利润/（订单金额-运费） 
    /// </summary>
    public decimal GrossProfitRate { get; set; }

    /// <summary>
    /// 平均单价=订单金额/数量
    /// </summary>
    public decimal AvagePrice { get; set; }
}
