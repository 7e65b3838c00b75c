using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto;

/// <summary>
/// Required on the int, DateTime and enum fields only rejects null, which these value types never
/// hold. An omitted LimitCount or DepartmentId therefore binds as 0 and passes. The string fields
/// are checked: null, empty or whitespace values fail, as do values over 40 characters.
/// </summary>
public class SaleProductQuotaPostDto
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
	/// 部门Id
	/// </summary>
	[Required(ErrorMessage = "部门Id不能为空")]
	public int DepartmentId { get; set; }

	/// <summary>
	/// 部门名称
	/// </summary>
	[Required(ErrorMessage = "部门名称不能为空")]
	[MaxLength(40,ErrorMessage = "部门名称长度不能超过40")]
	public string DepartmentName { get; set; }

	/// <summary>
	/// 指标类型
	/// </summary>
	[Required(ErrorMessage = "指标类型不能为空")]
	public SaleProductQuotaTypeDto Type { get; set; }

	/// <summary>
	/// 基础产品Id
	/// </summary>
	[Required(ErrorMessage = "基础产品Id不能为空")]
	public int ProductBaseId { get; set; }

	/// <summary>
	/// 基础产品名称
	/// </summary>
	[Required(ErrorMessage = "基础产品名称不能为空")]
	[MaxLength(40,ErrorMessage = "基础产品名称长度不能超过40")]
	public string ProductBaseName { get; set; }

	/// <summary>
	/// 限制数量
	/// </summary>
	[Required(ErrorMessage = "限制数量不能为空")]
	public int LimitCount { get; set; }

	/// <summary>
	/// 销售数量
	/// </summary>
	[Required(ErrorMessage = "销售数量不能为空")]
	public int SaleCount { get; set; }

	/// <summary>
	/// 发货数量
	/// </summary>
	[Required(ErrorMessage = "发货数量不能为空")]
	public int ShipCount { get; set; }

	/// <summary>
	/// 完成情况
	/// </summary>
	[Required(ErrorMessage = "完成情况不能为空")]
	public SaleProductQuotaCompleteDto Complete { get; set; }

	/// <summary>
	/// 添加人员Id
	/// </summary>
	[Required(ErrorMessage = "添加人员Id不能为空")]
	public int AddUserId { get; set; }

	/// <summary>
	/// 添加人员
	/// </summary>
	[Required(ErrorMessage = "添加人员不能为空")]
	[MaxLength(40,ErrorMessage = "添加人员长度不能超过40")]
	public string AddUserName { get; set; }

	/// <summary>
	/// 添加时间
	/// </summary>
	[Required(ErrorMessage = "添加时间不能为空")]
	public DateTime AddTime { get; set; }

	/// <summary>
	/// 修改人员Id
	/// </summary>
	[Required(ErrorMessage = "修改人员Id不能为空")]
	public int UpdateUserId { get; set; }

	/// <summary>
	/// 修改人员
	/// </summary>
	[Required(ErrorMessage = "修改人员不能为空")]
	[MaxLength(40,ErrorMessage = "修改人员长度不能超过40")]
	public string UpdateUserName { get; set; }

	/// <summary>
	/// 修改时间
	/// </summary>
	[Required(ErrorMessage = "修改时间不能为空")]
	public DateTime UpdateTime { get; set; }
}
