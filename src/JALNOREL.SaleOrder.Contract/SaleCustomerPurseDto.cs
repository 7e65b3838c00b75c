namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 客户钱包
/// </summary>
public class SaleCustomerPurseDto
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
    /// 客户编号
    /// </summary>
    public string CustomerNumber
    {
        // A string, while UserId is the int key.
        get;
        set;
    }

    /// <summary>
    /// 客户
    /// </summary>
    public int UserId
    {
        get;
        set;
    }
    /// <summary>
    /// 客户
    /// </summary>
    public string UserName
    {
        get;
        set;
    }


    /// <summary>
    /// 钱包抬头
    /// </summary>
    public string PurseTitle
    {
        get;
        set;
    }


    /// <summary>
    /// 订单总额
    /// </summary>
    public decimal Total
    {
        get;
        set;
    }

    /// <summary>
    /// 钱包余额
    /// </summary>
    public decimal Balance
    {
        // Stored beside Total. Nothing here derives it from Total or from the detail rows.
        get;
        set;
    }
}
