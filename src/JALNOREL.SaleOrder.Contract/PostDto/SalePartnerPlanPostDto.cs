using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility;

namespace JALNOREL.SaleOrder.Contract.PostDto;

/// <summary>
/// Required on the DateTime and double fields only rejects null, which these value types never
/// hold, so an omitted value binds as its default and passes.
/// </summary>
public class SalePartnerPlanPostDto
{
	/// <summary>
	/// 主键
	/// </summary>
	public int? Id { get; set; }

	/// <summary>
	/// 计划名称
	/// </summary>
	[Required(ErrorMessage = "计划名称不能为空")]
	[MaxLength(400,ErrorMessage = "计划名称长度不能超过400")]
	public string Name { get; set; }

	/// <summary>
	/// 开始月份
	/// </summary>
	[Required(ErrorMessage = "开始月份不能为空")]
	public DateTime StartMonth { get; set; }

	/// <summary>
	/// 结束月份
	/// </summary>
	[Required(ErrorMessage = "结束月份不能为空")]
	public DateTime EndMonth { get; set; }

	/// <summary>
	/// 总计划数
	/// </summary>
	public decimal Total { get; set; }

	/// <summary>
	/// 完成总数
	/// </summary>
	public decimal CompletedTotal { get; set; }
	/// <summary>
	/// Rounded percentage of Total, e.g. CompletedTotal 2 of Total 3 gives 66.67.
	/// </summary>
	public double CompleteRate
	{
		get
		{
			// Guards decimal division by zero; a zero or negative Total yields 0.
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
	/// 政策说明
	/// </summary>
	[Required(ErrorMessage = "政策说明不能为空")]
    public string Note { get; set; }

    /// <summary>
    /// 最低毛利率
    /// </summary>
    [Required(ErrorMessage = "最低毛利率不能为空")]
    public double LowestGrossProfitRate { get; set; }

    /// <summary>
    /// 毛利率
    /// </summary>
    [Required(ErrorMessage = "毛利率不能为空")]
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
    /// Same two-decimal rule over ValidTotal, e.g. 1500 of 6000 gives 25.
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
    /// 添加人员
    /// </summary>
    public int AddUserId { get; set; }

    /// <summary>
    /// 添加人员
    /// </summary>
    public string AddUser { get; set; }

    /// <summary>
    /// 添加时间
    /// </summary>
    public DateTime AddTime { get; set; }

    /// <summary>
    /// 修改人员
    /// </summary>
    public int UpdateUserId { get; set; }

    /// <summary>
    /// 修改人员
    /// </summary>
    public string UpdateUser { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime UpdateTime { get; set; }

    /// <summary>
    /// Status carries no Required, unlike the detail and monthly plan DTOs.
    /// </summary>
    public SalePartnerPlanCompletedDto Status { get; set; }
}
