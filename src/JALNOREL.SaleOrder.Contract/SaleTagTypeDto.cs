namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 标签类型 1 滚动标签 2 销售标签
/// </summary>
public enum SaleTagTypeDto
{
    /// <summary>
    /// 滚动标签
    /// </summary>
    Rolling = 1,

    /// <summary>
    /// 销售标签
    /// </summary>
    Sale = 2
}
