namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// Sale application with leader and approval fields and totals for the whole order.
/// </summary>
[Serializable]
public class OrderSaleApplyDto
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
    /// 申请编号
    /// </summary>
    public string ApplyNumber
    {
        get;
        set;
    }

    /// <summary>
    /// 申请时间
    /// </summary>
    public DateTime AddTime
    {
        get;
        set;
    }

    /// <summary>
    /// 所属部门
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
    /// 申请人
    /// </summary>
    public int UserId
    {
        get;
        set;
    }


    /// <summary>
    /// 申请人名称
    /// </summary>
    public string UserName
    {
        get;
        set;
    }

    /// <summary>
    /// 客户编号
    /// </summary>
    public int CustomerId
    {
        get;
        set;
    }

    /// <summary>
    /// 客户名称
    /// </summary>
    public string CustomerName
    {
        get;
        set;
    }

    /// <summary>
    /// 客户类型
    /// </summary>
    public CustomerTypeDto CustomerType
    {
        get;
        set;
    }

    /// <summary>
    /// 客户类型
    /// </summary>
    public string CustomerTypeText
    {
        get;
        set;
    }
    /// <summary>
    /// 申请原因
    /// </summary>
    public string ApplyReason
    {
        get;
        set;
    }

    /// <summary>
    /// 奖励政策
    /// </summary>
    public decimal Reward
    {
        get;
        set;
    }

    /// <summary>
    /// 订单金额
    /// </summary>
    public decimal Total
    {
        get;
        set;
    }

    /// <summary>
    /// 成本价
    /// </summary>
    public decimal Cost
    {
        get;
        set;
    }

    /// <summary>
    /// 毛利额
    /// </summary>
    public decimal GrossProfit
    {
        get;
        set;
    }

    /// <summary>
    /// 毛利率
    /// </summary>
    public double GrossMargin
    {
        // A double beside the decimal Total, Cost and GrossProfit. Neither is derived from the
        // others here.
        get;
        set;
    }

    /// <summary>
    /// 申请状态
    /// </summary>
    public OrderSaleApplyStatusDto Status
    {
        get;
        set;
    }

    /// <summary>
    /// 申请状态
    /// </summary>
    public string StatusText
    {
        get;
        set;
    }


    /// <summary>
    /// 审批人
    /// </summary>
    public int? ApprovalUserId
    {
        // Nullable, as are ApprovalTime and the leader fields, so each stays null until set.
        get;
        set;
    }

    /// <summary>
    /// 审批人名称
    /// </summary>
    public string ApprovalUserName
    {
        get;
        set;
    }

    /// <summary>
    /// 审批时间
    /// </summary>
    public DateTime? ApprovalTime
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
    /// 负责人
    /// </summary>
    public int? LeaderId
    {
        get;
        set;
    }

    /// <summary>
    /// 负责人姓名
    /// </summary>
    public string LeaderName
    {
        get;
        set;
    }

    /// <summary>
    /// 负责人审批时间
    /// </summary>
    public DateTime? LeaderApprovalTime
    {
        get;
        set;
    }
    /// <summary>
    /// 负责人备注
    /// </summary>
    public string LeaderApprovalNote
    {
        get;
        set;
    }

    /// <summary>
    /// 申请详情
    /// </summary>
    public ICollection<OrderSaleApplyDetailDto> OrderSaleApplyDetails
    {
        // Null until assigned. See the back-reference on OrderSaleApplyDetailDto.OrderSaleApply.
        get;
        set;
    }

    /// <summary>
    /// 审核建议
    /// </summary>
    public string ApprovalSuggest { get; set; }
    /// <summary>
    /// 审核建议颜色
    /// </summary>
    public string ApprovalSuggestColor { get; set; }
}
