using System;

namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// Order total per member. Years and Months are nullable, so a row may carry no year or no month.
/// </summary>
[Serializable]
public class OrderInfoUserTotalDto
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
    /// 会员
    /// </summary>
    public int UserId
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
    /// 年份
    /// </summary>
    public int? Years
    {
        get;
        set;
    }


    /// <summary>
    /// 月份
    /// </summary>
    public int? Months
    {
        get;
        set;
    }
}
