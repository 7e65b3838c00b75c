using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// Monthly turnover ranking row per salesperson and tag.
/// </summary>
[Serializable]
public class SaleTagMonthlyTurnoverTopDto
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
    /// 销售标签
    /// </summary>
    public int SaleTagId
    {
        get;
        set;
    }


    /// <summary>
    /// 标签名称
    /// </summary>
    public string SaleTagName
    {
        get;
        set;
    }


    /// <summary>
    /// 部门编号
    /// </summary>
    public int DepartmentId
    {
        get;
        set;
    }

    /// <summary>
    /// 部门名称
    /// </summary>
    public string DepartmentName
    {
        get;
        set;
    }

    /// <summary>
    /// 销售人员编号
    /// </summary>
    public int SaleUserId
    {
        get;
        set;
    }


    /// <summary>
    /// 销售人员姓名
    /// </summary>
    public string SaleUserName
    {
        get;
        set;
    }

    /// <summary>
    /// 日期
    /// </summary>
    public DateTime Monthly
    {
        get;
        set;
    }

    /// <summary>
    /// 存疑成交
    /// </summary>
    public decimal DoubtTurnover
    {
        get;
        set;
    }

    /// <summary>
    /// 有效成交
    /// </summary>
    public decimal ValidTurnover
    {
        get;
        set;
    }

    /// <summary>
    /// 总计成交
    /// </summary>
    public decimal TotalTurnover
    {
        // Stored, not summed here from DoubtTurnover and ValidTurnover.
        get;
        set;
    }

    /// <summary>
    /// 排名
    /// </summary>
    public int TopIndex
    {
        get;
        set;
    }

    /// <summary>
    /// 排名等级
    /// </summary>
    public CustomerScoreDto TopLevel
    {
        get;
        set;
    }


    /// <summary>
    /// 排名等级
    /// </summary>
    public string TopLevelText
    {
        get;
        set;
    }

    /// <summary>
    /// 排名等级
    /// </summary>
    public CustomerScoreDto LastTopLevel
    {
        // Separate from TopLevel even though the doc text is the same.
        get;
        set;
    }


    /// <summary>
    /// 排名等级
    /// </summary>
    public string LastTopLevelText
    {
        get;
        set;
    }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime UpdateTime
    {
        get;
        set;
    }
}
