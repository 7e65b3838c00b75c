namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// 收入/支出 1 收入 2 支出
/// </summary>
public enum IncomePayoutTypeDto
{
    /// <summary>
    /// 收入
    /// </summary>
    Income = 1,

    /// <summary>
    /// 支出
    /// </summary>
    Payout = 2
}
