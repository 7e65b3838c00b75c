using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// Monthly turnover declaration by a salesperson, with leader and approval fields.
/// </summary>
[Serializable]
public class SaleTurnoverPlanDto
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
    /// 申报人编号
    /// </summary>
    public int UserId
    {
        get;
        set;
    }


    /// <summary>
    /// 申报人姓名
    /// </summary>
    public string UserName
    {
        get;
        set;
    }

    /// <summary>
    /// 月度
    /// </summary>
    public DateTime Month
    {
        get;
        set;
    }

    /// <summary>
    /// 申报总成交额
    /// </summary>
    public decimal TurnoverTotal
    {
        get;
        set;
    }

    /// <summary>
    /// 申报有效成交额
    /// </summary>
    public decimal ValidTurnover
    {
        get;
        set;
    }

    /// <summary>
    /// 席位剩余存疑额度
    /// </summary>
    public decimal DoubtTurnover
    {
        get;
        set;
    }


    /// <summary>
    /// 完成总成交
    /// </summary>
    public decimal RealTurnoverTotal
    {
        get;
        set;
    }
    /// <summary>
    /// 负责人
    /// </summary>
    public int LeaderId
    {
        // Not nullable, so a declaration with no leader reads 0.
        get;
        set;
    }
    /// <summary>
    /// 负责人
    /// </summary>

    public string LeaderName
    {
        get;
        set;
    }
    /// <summary>
    /// 负责人备注
    /// </summary>
    public string LeaderNote
    {
        get;
        set;
    }
    /// <summary>
    /// 审批人
    /// </summary>
    public int ApprovalId
    {
        // ApprovalId and ApprovalTime are not nullable, unlike the approval fields in
        // OrderSaleApplyDto. An unapproved declaration reads 0 and DateTime.MinValue unless set.
        get;
        set;
    }
    /// <summary>
    /// 审批人
    /// </summary>

    public string ApprovalName
    {
        get;
        set;
    }
    /// <summary>
    /// 审批备注
    /// </summary>
    public string ApprovalNote
    {
        get;
        set;
    }

    /// <summary>
    /// 审批时间
    /// </summary>
    public DateTime ApprovalTime
    {
        get;
        set;
    }

    /// <summary>
    /// 状态
    /// </summary>
    public SaleTurnoverPlanStatusDto Status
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
        set;
    }

    /// <summary>
    /// 是否新人
    /// </summary>
    public GeneralBooleanDto IsNewSale
    {
        // GeneralBooleanDto rather than bool. It is not derived from JoinDays here.
        get;
        set;
    }
    /// <summary>
    /// 是否新人
    /// </summary>
    public string IsNewSaleText
    {
        get;
        set;
    }       /// <summary>
            /// 入职时间
            /// </summary>
    public DateTime JoinDate
    {
        get;
        set;
    }

    /// <summary>
    /// 入职天数
    /// </summary>
    public int JoinDays
    {
        // Stored beside JoinDate and not recomputed from it here, so it does not advance on its
        // own.
        get;
        set;
    }
}
