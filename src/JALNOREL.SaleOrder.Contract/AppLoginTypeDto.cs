namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 登录类型 1 小程序 2 H5
/// </summary>
public enum AppLoginTypeDto
{
    /// <summary>
    /// 小程序
    /// </summary>
    MiniProgram = 1,

    /// <summary>
    /// H5
    /// </summary>
    H5 = 2
}
