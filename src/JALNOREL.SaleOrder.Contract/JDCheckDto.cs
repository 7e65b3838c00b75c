namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 京东订单验证结果
/// </summary>
public enum JDCheckDto
{
}
