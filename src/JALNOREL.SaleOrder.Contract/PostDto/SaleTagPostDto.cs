using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract.PostDto;

/// <summary>
/// Description supplies a label for Name, Status and TagType. Required on the enum fields cannot
/// fail because enums never bind as null. DepartmentId is nullable, so a tag may carry no
/// department.
/// </summary>
public class SaleTagPostDto
{
	/// <summary>
	/// 主键
	/// </summary>
	public int? Id { get; set; }

	/// <summary>
	/// 标签名称
	/// </summary>
    [Required(ErrorMessage = "标签名称不能为空")]
    [MaxLength(400,ErrorMessage = "标签名称长度不能超过400")]
    [Description("标签名称")]
    public string Name { get; set; }

    /// <summary>
    /// 部门ID
    /// </summary>
    public int? DepartmentId { get; set; }
    
    /// <summary>
    /// 部门名称
    /// </summary>
    public string DepartmentName { get; set; }

    /// <summary>
    /// 积分
    /// </summary>
    public int Points { get; set; }

    /// <summary>
    /// 明细数
    /// </summary>
    public int DetailCount { get; set; }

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
    public string UpdateUser { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime UpdateTime { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    [Required(ErrorMessage = "状态不能为空")]
    [Description("状态")]
    public GeneralStatusDto Status { get; set; }

    /// <summary>
    /// 标签类型
    /// </summary>
    [Required(ErrorMessage = "标签类型不能为空")]
    [Description("标签类型")]
    public SaleTagTypeDto TagType { get; set; }
}
