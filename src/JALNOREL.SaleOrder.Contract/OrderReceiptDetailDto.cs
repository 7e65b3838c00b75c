namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// One amount received into one account for an order. The account name is held in its own property,
/// not read from OrderReceiptAccount.
/// </summary>
[Serializable]
public class OrderReceiptDetailDto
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
    /// 收款账户
    /// </summary>
    public OrderReceiptAccountDto OrderReceiptAccount
    {
        get;
        set;
    }
    /// <summary>
    /// 收款账户名称
    /// </summary>
    public string OrderReceiptAccountName
    {
        get;
        set;
    }

    /// <summary>
    /// 金额
    /// </summary>
    public decimal Money
    {
        get;
        set;
    }

    /// <summary>
    /// 订单
    /// </summary>
    public OrderInfoDto OrderInfo
    {
        get;
        set;
    }
}
