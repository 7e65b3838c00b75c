/*
 * Opens a return on OrderNumber, listing for each order line how many units go back and their
 * total, plus a reason and payout type and account.
 */
using System.Collections.Generic;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderReturnCreatePostDto
{
    public string OrderNumber { get; set; }

    public string OPUser { get; set; }

    public string Reason { get; set; }

    public List<ReturnProductDetailPostDto> ProductDetailList { get; set; }

    public OrderAfterSalePayTypeDto PayType { get; set; }

    public string PayAccount { get; set; }
}

/// <summary>
/// One ProductDetailList entry; by the formula on Total, 2 units at 50 with 10 off give a Total of
/// 90.
/// </summary>
public class ReturnProductDetailPostDto
{
    /// <summary>
    /// OrderDetail的Id
    /// </summary>
    public int OrderDetailId { get; set; }
    
    /// <summary>
    /// 数量
    /// </summary>
    public int Count { get; set; }

    /// <summary>
    /// 数量*单价-优惠金额
    /// </summary>
    public decimal Total { get; set; }
}
