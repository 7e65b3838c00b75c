namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 京东快递类型
/// </summary>
public enum JDTransportTypeDto
{
}
