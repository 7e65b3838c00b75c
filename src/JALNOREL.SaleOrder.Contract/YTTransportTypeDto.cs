namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 圆通订单类型
/// </summary>
public enum YTTransportTypeDto
{
}
