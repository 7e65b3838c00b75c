namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// One SKU line of a sale application, with its cost and margin figures.
/// </summary>
[Serializable]
public class OrderSaleApplyDetailDto
{
    /// <summary>
    /// 编号
    /// </summary>
    public int Id
    {
        get;
        set;
    }

    /// <summary>
    /// 批次商品
    /// </summary>
    public int ProductBatchId
    {
        get;
        set;
    }

    /// <summary>
    /// 销售商品
    /// </summary>
    public int ProductSaleId
    {
        get;
        set;
    }
    /// <summary>
    /// 销售商品名称
    /// </summary>
    public string ProductSaleName
    {
        get;
        set;
    }

    /// <summary>
    /// SKU名称
    /// </summary>
    public string SKUName
    {
        get;
        set;
    }


    /// <summary>
    /// 数量
    /// </summary>
    public int SKUCount
    {
        get;
        set;
    }
    /// <summary>
    /// 单价
    /// </summary>
    public decimal SKUPrice
    {
        get;
        set;
    }


    /// <summary>
    /// 成本价
    /// </summary>
    public decimal CostPrice
    {
        get;
        set;
    }


    /// <summary>
    /// 成本小计
    /// </summary>
    public decimal CostTotal
    {
        get;
        set;
    }

    /// <summary>
    /// 毛利额
    /// </summary>
    public decimal GrossProfit
    {
        // GrossProfit is decimal, while GrossMargin below is double. Neither is computed here from
        // SKUPrice, SKUCount or CostTotal.
        get;
        set;
    }

    /// <summary>
    /// 毛利率
    /// </summary>
    public double GrossMargin
    {
        get;
        set;
    }
    /// <summary>
    /// 订单申请
    /// </summary>
    public  OrderSaleApplyDto OrderSaleApply
    {
        // Points back to the parent application. If the parent's OrderSaleApplyDetails holds this
        // line, the pair forms a loop that JSON serializers reject under default settings.
        get;
        set;
    }
}
