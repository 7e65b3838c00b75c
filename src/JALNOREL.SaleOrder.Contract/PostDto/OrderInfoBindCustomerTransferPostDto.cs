namespace JALNOREL.SaleOrder.Contract.PostDto;

/// <summary>
/// CustomerIdTransfer and OwnUserId are nullable, so omitting either leaves null rather than 0.
/// </summary>
public class OrderInfoBindCustomerTransferPostDto
{
    /// <summary>
    /// 系统订单编号
    /// </summary>
    public string OrderNumber { get; set; }

    /// <summary>
    /// 待转入客户ID
    /// </summary>
    public int? CustomerIdTransfer { get; set; }

    /// <summary>
    /// 待转入客户归属人
    /// </summary>
    public int? OwnUserId { get; set; }

    /// <summary>
    /// 待转入客户归属人
    /// </summary>
    public string OwnUserName { get; set; }

    /// <summary>
    /// 操作人
    /// </summary>
    public string OpUser { get; set; }
}
