namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// One department's share of a partner plan. SalePartnerPlan points back to the owning plan.
/// </summary>
[Serializable]
public class SalePartnerPlanDetailDto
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
    /// 业绩目标额
    /// </summary>
    public decimal Total
    {
        get;
        set;
    }


    /// <summary>
    /// 完成额度
    /// </summary>
    public decimal CompletedTotal
    {
        get;
        set;
    }

    /// <summary>
    /// 达成率
    /// </summary>
    public double CompleteRate
    {
        // This rate and the other rate fields are stored doubles. They are not computed here from
        // Total and CompletedTotal, so they drift if only one side is updated.
        get;
        set;
    }

    /// <summary>
    /// 累计已发货成本价
    /// </summary>
    public decimal AllCost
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
    /// 部门
    /// </summary>
    public string DepartmentName
    {
        get;
        set;
    }
    /// <summary>
    /// 负责人编号
    /// </summary>
    public int LeaderId
    {
        // Not nullable, so a row with no leader reads 0.
        get;
        set;
    }
    /// <summary>
    /// 负责人
    /// </summary>

    public string Leader
    {
        get;
        set;
    }


    /// <summary>
    /// 毛利率
    /// </summary>
    public double GrossProfitRate
    {
        get;
        set;
    }
    /// <summary>
    /// 有效成交额
    /// </summary>
    public decimal ValidTotal
    {
        get;
        set;
    }

    /// <summary>
    /// 有效已发货成本价
    /// </summary>
    public decimal ValidCost
    {
        get;
        set;
    }

    /// <summary>
    /// 有效成交达成率
    /// </summary>
    public double ValidCompleteRate
    {
        get;
        set;
    }

   

    /// <summary>
    /// 有效毛利率
    /// </summary>
    public double ValidProfitRate
    {
        get;
        set;
    }

    #region 审计
    /// <summary>
    /// 新增人员
    /// </summary>
    public int AddUserId
    {
        get;
        set;
    }

    /// <summary>
    /// 新增人员
    /// </summary>
    public string AddUser
    {
        get;
        set;
    }


    /// <summary>
    /// 新增时间
    /// </summary>
    public DateTime AddTime
    {
        get;
        set;
    }


    /// <summary>
    /// 更新人员
    /// </summary>
    public int UpdateUserId
    {
        get;
        set;
    }

    /// <summary>
    /// 更新人员
    /// </summary>
    public string UpdateUser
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
    /// <summary>
    /// 状态
    /// </summary>
    public SalePartnerPlanCompletedDto Status
    {
        get;
        set;
    }

    /// <summary>
    /// 状态
    /// </summary>
    public string StatusText
    {
        get;
        // Assigned apart from Status. Nothing here keeps the pair in step.
        set;
    }

    #endregion
    /// <summary>
    /// 渠道商计划
    /// </summary>
    public SalePartnerPlanDto SalePartnerPlan
    {
        get;
        set;
    }
}
