namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 客户类型 1 个人 2 公司 3 事业单位、政府、团体
/// </summary>
public enum CustomerTypeDto
{
    /// <summary>
    /// 个人
    /// </summary>
    Personal = 1,

    /// <summary>
    /// 公司
    /// </summary>
    Company = 2,

    /// <summary>
    /// 事业单位、政府、团体
    /// </summary>
    Institution = 3
}
