namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 德邦运输类型
/// </summary>
public enum DepponTransportTypeDto
{
}
