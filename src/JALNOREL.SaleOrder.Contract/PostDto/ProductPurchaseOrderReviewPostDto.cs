namespace JALNOREL.SaleOrder.Contract.PostDto;

/// <summary>
/// 采购订单审核、反审
/// </summary>
public class ProductPurchaseOrderReviewPostDto
{
    /// <summary>
    /// 采购订单ID
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// 审核人
    /// </summary>
    public string Reviewer { get; set; }
}
