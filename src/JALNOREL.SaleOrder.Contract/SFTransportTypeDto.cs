namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 顺丰运输方式
/// </summary>
public enum SFTransportTypeDto
{
}
