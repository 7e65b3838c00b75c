namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 订单使用物流类型
/// </summary>
public enum LogisticsTypeDto
{
}
