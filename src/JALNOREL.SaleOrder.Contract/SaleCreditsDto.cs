using JALNOREL.Utility.Domain;
using System;

namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// Count of valid deals per department and customer group, with the time of the last update.
/// </summary>
[Serializable]
public class SaleCreditsDto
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
    /// 部门编号
    /// </summary>
    public int UseDepartmentId
    {
        get;
        set;
    }

    /// <summary>
    /// 使用部门
    /// </summary>
    public string UseDepartmentName
    {
        get;
        set;
    }

    /// <summary>
    /// 客户分层编号
    /// </summary>
    public int GroupId
    {
        get;
        set;
    }

    /// <summary>
    /// 客户分层名称
    /// </summary>
    public string GroupName
    {
        get;
        set;
    }


    /// <summary>
    /// 有效成交
    /// </summary>
    public int ValidCreditsNum
    {
        // An int count, not a money amount.
        get;
        set;
    }



    /// <summary>
    /// 上次更新时间
    /// </summary>
    public DateTime LastUpdateTime
    {
        get;
        set;
    }
}
