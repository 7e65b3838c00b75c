namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// One returned batch line. Nothing here checks that ReturnCount or SecondarySaleCount stay within
/// Count, or that Total matches Price times a count.
/// </summary>
[Serializable]
public class OrderReturnDetailDto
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
    /// 产品批次Id
    /// </summary>
    public int ProductBatchId
    {
        get;
        set;
    }
    /// <summary>
    /// 产品批次名称
    /// </summary>
    public string ProductBatchName
    {
        get;
        set;
    }
    /// <summary>
    /// 单价
    /// </summary>
    public decimal Price
    {
        get;
        set;
    }

    /// <summary>
    /// 数量
    /// </summary>
    public int Count
    {
        get;
        set;
    }

    /// <summary>
    /// 退货数量
    /// </summary>
    public int ReturnCount
    {
        get;
        set;
    }

    /// <summary>
    /// 小计
    /// </summary>
    public decimal Total
    {
        get;
        set;
    }
    /// <summary>
    /// 二次销售数量
    /// </summary>
    public int SecondarySaleCount
    {
        get;
        set;
    }
    /// <summary>
    /// 售后单Id
    /// </summary>
    public int OrderRerurnId
    {
        // Id of the owning return. The property name is used exactly as declared, so anything that
        // binds to it by name must match.
        get;
        set;
    }
}
