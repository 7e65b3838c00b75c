namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 性别 0 男 1 女 2 未知
/// </summary>
public enum UserSexDto
{
    /// <summary>
    /// 男
    /// </summary>
    Male = 0,

    /// <summary>
    /// 女
    /// </summary>
    Female = 1,

    /// <summary>
    /// 未知
    /// </summary>
    Unknown = 2
}
