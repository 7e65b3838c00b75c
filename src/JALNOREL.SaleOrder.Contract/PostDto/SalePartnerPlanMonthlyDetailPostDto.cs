using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility;

namespace JALNOREL.SaleOrder.Contract.PostDto;

/// <summary>
/// AddUser and UpdateUser start as empty strings, so they are not null unless a caller sets null.
/// </summary>
public class SalePartnerPlanMonthlyDetailPostDto
{
    /// <summary>
    /// 主键
    /// </summary>
    public int? Id { get; set; }

    /// <summary>
    /// 月度
    /// </summary>
    [Required(ErrorMessage = "月度不能为空")]
    public DateTime Month { get; set; }

    /// <summary>
    /// 业绩目标
    /// </summary>
    [Required(ErrorMessage = "业绩目标不能为空")]
    public decimal Total { get; set; }

    /// <summary>
    /// 完成总数
    /// </summary>
    public decimal CompletedTotal { get; set; }
    /// <summary>
    /// Two-decimal percentage of Total via an "f2" round trip, e.g. 1 of 3 gives 33.33.
    /// </summary>
    public double CompleteRate
    {
        get
        {
            // Without this guard, a zero Total would throw DivideByZeroException; zero or negative
            // Total reports 0.
            if (Total > 0)
            {
                return SafeConvert.ToDouble((CompletedTotal / Total * 100).ToString("f2"));
            }

            return 0;
        }
    }

    /// <summary>
    /// 总成本
    /// </summary>
    public decimal AllCost { get; set; }

    /// <summary>
    /// 毛利目标
    /// </summary>
    public double GrossProfitRate { get; set; }

    /// <summary>
    /// 有效业绩
    /// </summary>
    public decimal ValidTotal { get; set; }

    /// <summary>
    /// 有效成本
    /// </summary>
    public decimal ValidCost { get; set; }

    /// <summary>
    /// Same as CompleteRate but over ValidTotal, e.g. 750 of 1000 gives 75.
    /// </summary>
    public double ValidCompleteRate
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
    public double ValidProfitRate { get; set; }

    /// <summary>
    /// 添加人员Id
    /// </summary>
    public int AddUserId { get; set; }

    /// <summary>
    /// 添加人员
    /// </summary>
    public string AddUser { get; set; } = string.Empty;

    /// <summary>
    /// 添加时间
    /// </summary>
    public DateTime AddTime { get; set; }

    /// <summary>
    /// 修改人员Id
    /// </summary>
    public int UpdateUserId { get; set; }

    /// <summary>
    /// 修改人员
    /// </summary>
    public string UpdateUser { get; set; } = string.Empty;

    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime UpdateTime { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    [Required(ErrorMessage = "状态不能为空")]
    public SalePartnerPlanCompletedDto Status { get; set; }

    /// <summary>
    /// 政策频道
    /// </summary>
    public SalePartnerPlanDto SalePartnerPlan { get; set; }

    /// <summary>
    /// 政策部门明细
    /// </summary>
    public SalePartnerPlanDetailDto SalePartnerPlanDetail { get; set; }

}
