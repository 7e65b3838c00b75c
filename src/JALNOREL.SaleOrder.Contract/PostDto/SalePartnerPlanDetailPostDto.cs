using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility;

namespace JALNOREL.SaleOrder.Contract.PostDto;

/// <summary>
/// The rate properties are get-only and recomputed on every read, so they follow Total and the
/// completed amounts at once.
/// </summary>
public class SalePartnerPlanDetailPostDto
{
    /// <summary>
    /// 主键
    /// </summary>
    public int? Id { get; set; }

    /// <summary>
    /// 总计划数
    /// </summary>
    public virtual decimal Total { get; set; }

    /// <summary>
    /// 完成总数
    /// </summary>
    public virtual decimal CompletedTotal { get; set; }
    public virtual double CompleteRate
    {
        get
        {
            // Without this guard, decimal division by a zero Total would throw
            // DivideByZeroException; zero or negative Total reports 0.
            if (Total > 0)
            {
                return SafeConvert.ToDouble((CompletedTotal / this.Total * 100).ToString("f2"));
            }

            return 0;
        }
    }

    /// <summary>
    /// 总成本
    /// </summary>
    public virtual decimal AllCost { get; set; }

    /// <summary>
    /// 部门Id
    /// </summary>
    [Required(ErrorMessage = "部门Id不能为空")]
    public virtual int DepartmentId { get; set; }

    /// <summary>
    /// 部门名称
    /// </summary>
    public virtual string DepartmentName { get; set; }

    /// <summary>
    /// 负责人Id
    /// </summary>
    public virtual int LeaderId { get; set; }

    /// <summary>
    /// 负责人
    /// </summary>
    public virtual string Leader { get; set; }

    /// <summary>
    /// 毛利目标
    /// </summary>
    public virtual double GrossProfitRate { get; set; }

    /// <summary>
    /// 有效业绩
    /// </summary>
    public virtual decimal ValidTotal { get; set; }

    /// <summary>
    /// 有效成本
    /// </summary>
    public virtual decimal ValidCost { get; set; }

    /// <summary>
    /// Same two-decimal rule over ValidTotal, e.g. 2500 of 4000 gives 62.5.
    /// </summary>
    public virtual double ValidCompleteRate
    {
        get
        {
            if (Total > 0)
            {
                return SafeConvert.ToDouble((ValidTotal / this.Total * 100).ToString("f2"));
            }

            return 0;
        }
    }

    /// <summary>
    /// 有效毛利润
    /// </summary>
    public virtual double ValidProfitRate { get; set; }

    /// <summary>
    /// 添加人员
    /// </summary>
    public virtual int AddUserId { get; set; }

    /// <summary>
    /// 添加人员
    /// </summary>
    public virtual string AddUser { get; set; }

    /// <summary>
    /// 添加时间
    /// </summary>
    public virtual DateTime AddTime { get; set; }

    /// <summary>
    /// 修改人员
    /// </summary>
    public virtual int UpdateUserId { get; set; }

    /// <summary>
    /// 修改人员
    /// </summary>
    public virtual string UpdateUser { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    public virtual DateTime UpdateTime { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    [Required(ErrorMessage = "状态不能为空")]
    public virtual SalePartnerPlanCompletedDto Status { get; set; }

    /// <summary>
    /// 政策频道
    /// </summary>
    public virtual SalePartnerPlanDto SalePartnerPlan { get; set; }
}
