namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 订单类型
/// </summary>
public enum OrderInfoTypeDto
{
    /// <summary>
    /// 子订单
    /// </summary>
    SubOrder,

    /// <summary>
    /// 退货子订单
    /// </summary>
    ReturnSubOrder
}
