namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 收款账户类型(微信,支付宝,银联,现金,微信POS,银联POS,支付宝POS，小程序微信支付)
/// </summary>
public enum OrderReceiptAccountTypeDto
{
}
