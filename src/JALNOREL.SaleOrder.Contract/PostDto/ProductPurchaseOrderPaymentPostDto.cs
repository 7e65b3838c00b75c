namespace JALNOREL.SaleOrder.Contract.PostDto;

/// <summary>
/// 采购订单付款
/// </summary>
public class ProductPurchaseOrderPaymentPostDto
{
    /// <summary>
    /// 采购订单ID
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// 付款金额
    /// </summary>
    public decimal PayAmount { get; set; }

    /// <summary>
    /// 付款日期
    /// </summary>
    public DateTime PayDate { get; set; }

    /// <summary>
    /// 付款备注
    /// </summary>
    public string PayNote { get; set; }

    /// <summary>
    /// 操作人
    /// </summary>
    public string OpUser { get; set; }
}
