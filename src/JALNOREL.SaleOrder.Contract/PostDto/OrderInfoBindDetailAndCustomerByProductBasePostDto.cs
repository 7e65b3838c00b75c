using JALNOREL.Dtos;
using System;

namespace JALNOREL.SaleOrder.Contract.PostDto;

/// <summary>
/// CreateTime and AddFriendDate are non-nullable, so when omitted they bind as DateTime.MinValue.
/// StatusText is set separately from Status, and nothing here keeps the two in step.
/// </summary>
public class OrderInfoBindDetailAndCustomerByProductBasePostDto
{
    #region 客户

    /// <summary>
    /// ID
    /// </summary>
    public int CustomerId { get; set; }

    /// <summary>
    /// 订单首次创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 客户姓名
    /// </summary>
    public string RealName { get; set; }

    /// <summary>
    /// 联系电话
    /// </summary>
    public string Phone { get; set; }

    /// <summary>
    /// 客户微信账户
    /// </summary>
    public string WechatAccount { get; set; }

    /// <summary>
    /// 客户订单总金额
    /// </summary>
    public decimal GrandTotal { get; set; }

    /// <summary>
    /// 客户订单数
    /// </summary>
    public int OrderCount { get; set; }

    /// <summary>
    /// 添加好友时间
    /// </summary>
    public DateTime AddFriendDate { get; set; }

    /// <summary>
    /// 客户状态
    /// </summary>
    public CustomerStatusDto Status { get; set; }

    /// <summary>
    /// 客户状态
    /// </summary>
    public string StatusText { get; set; }

    #endregion 客户
}
