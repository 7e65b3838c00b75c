using System.ComponentModel;

namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 销售在职状态,0待入职 1正常 2待离职 3离职
/// </summary>
public enum StaffStatusDto
{
    /// <summary>
    /// 待入职
    /// </summary>
    [Description("待入职")]
    ToBeEmployed = 0,

    /// <summary>
    /// 正常
    /// </summary>
    [Description("正常")]
    Normal = 1,

    /// <summary>
    /// 待离职
    /// </summary>
    [Description("待离职")]
    ToBeResigned = 2,

    /// <summary>
    /// 离职
    /// </summary>
    [Description("离职")]
    Resigned = 3
}
