using JALNOREL.Utility.Domain;
using System;

namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 客户钱包流水
/// </summary>
public class SaleCustomerPurseDetailDto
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
    /// 客户钱包
    /// </summary>
    public int SaleCustomerPurseId
    {
        get;
        set;
    }

    /// <summary>
    /// 订单编号
    /// </summary>
    public string OrderNumber
    {
        get;
        set;
    }

    /// <summary>
    /// 日期
    /// </summary>
    public DateTime Date
    {
        get;
        set;
    }

    /// <summary>
    /// 金额
    /// </summary>
    public decimal Amount
    {
        // Type, not this property, records whether the row is income or payout.
        get;
        set;
    }

    /// <summary>
    /// 收入/支出
    /// </summary>
    public IncomePayoutTypeDto Type
    {
        get;
        set;
    }

    /// <summary>
    /// 摘要
    /// </summary>
    public string Summary
    {
        get;
        set;
    }

    /// <summary>
    /// 截至当日收入总额
    /// </summary>
    public decimal ToDateIncomeTotal
    {
        // Running figures stored on each row as of Date. Nothing here recomputes them when an
        // earlier row changes.
        get;
        set;
    }

    /// <summary>
    /// 截至当日收入余额
    /// </summary>
    public decimal ToDateBalance
    {
        get;
        set;
    }
    /// <summary>
    /// 操作人
    /// </summary>
    public string AddUser
    {
        get;
        set;
    }


    /// <summary>
    /// 操作时间
    /// </summary>
    public DateTime AddTime
    {
        // Separate from Date: Date is the entry date, and this is when the row was written.
        get;
        set;
    }
}
