namespace JALNOREL.SaleOrder.Contract.PostDto;

/// <summary>
/// 采购订单付款金额设置
/// </summary>
public class OrderPaidAmountPostDto
{
    /// <summary>
    /// 采购订单ID
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// 已付金额
    /// </summary>
    public decimal PaidAmount { get; set; }

    /// <summary>
    /// 操作人
    /// </summary>
    public string OpUser { get; set; }
}
