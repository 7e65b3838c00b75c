using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract;


/// <summary>
/// 订单退款
/// </summary>
[Serializable]
public class OrderRefundDto
{
    /// <summary>
    /// 编号
    /// </summary>
    public int Id
    {
        get;
        set;
    }

    /// <summary>
    /// 退款单号
    /// </summary>
    public string RefundNumber
    {
        get;
        set;
    }


    /// <summary>
    /// 系统订单
    /// </summary>
    public OrderInfoDto SysOrderInfo
    {
        // SysOrderInfoId and SysOrderNumber are set separately from SysOrderInfo. They can
        // disagree with it if only one is updated.
        get;
        set;
    }
    /// <summary>
    /// 系统订单Id
    /// </summary>
    public int SysOrderInfoId
    {
        get;
        set;
    }


    /// <summary>
    /// 系统订单单号
    /// </summary>
    public string SysOrderNumber
    {
        get;
        set;
    }

    /// <summary>
    /// 订单状态
    /// </summary>
    public OrderInfoStatusDto OrderInfoStatus
    {
        get;
        set;
    }

    /// <summary>
    /// 订单状态
    /// </summary>
    public string OrderInfoStatusText
    {
        get;
        set;
    }

    /// <summary>
    /// 申请时间
    /// </summary>
    public DateTime AddTime
    {
        get;
        set;
    }

    /// <summary>
    /// 退款原因
    /// </summary>
    public string Reason
    {
        get;
        set;
    }

    /// <summary>
    /// 退款方式
    /// </summary>
    public OrderAfterSalePayTypeDto PayType
    {
        get;
        set;
    }

    /// <summary>
    /// 退款方式
    /// </summary>
    public string PayTypeText
    {
        get;
        set;
    }


    /// <summary>
    /// 退款账号
    /// </summary>
    public string PayAccount
    {
        get;
        set;
    }

    /// <summary>
    /// 退款状态
    /// </summary>
    public OrderRefundStatusDto Status
    {
        get;
        set;
    }

    /// <summary>
    /// 退款状态
    /// </summary>
    public string StatusText
    {
        // Assigned apart from Status. Nothing here keeps the pair in step.
        get;
        set;
    }

    /// <summary>
    /// 审批人
    /// </summary>
    public int? ApprovalUserId
    {
        get;
        set;
    }


    /// <summary>
    /// 审批人名字
    /// </summary>
    public string ApprovalUserName
    {
        get;
        set;
    }


    /// <summary>
    /// 审批时间
    /// </summary>
    public DateTime ApprovalTime
    {
        // Not nullable, unlike ApprovalUserId. A refund with no approval recorded still reads
        // DateTime.MinValue unless set.
        get;
        set;
    }

    /// <summary>
    /// 退款金额
    /// </summary>
    public decimal RefundTotal
    {
        get;
        set;
    }

    /// <summary>
    /// 手续费金额
    /// </summary>
    public decimal Fee
    {
        get;
        set;
    }

    /// <summary>
    /// 实际退款金额
    /// </summary>
    public decimal RealFundTotal
    {
        // Stored, not computed here from RefundTotal and Fee. Whoever fills the three must keep
        // them consistent.
        get;
        set;
    }

    /// <summary>
    /// 审批备注
    /// </summary>
    public string ApprovalNote
    {
        get;
        set;
    }

    /// <summary>
    /// 打款人员
    /// </summary>
    public int? PayUserId
    {
        get;
        set;
    }


    /// <summary>
    /// 打款人员名字
    /// </summary>
    public string PayUserName
    {
        get;
        set;
    }


    /// <summary>
    /// 打款时间
    /// </summary>
    public DateTime PayTime
    {
        // Not nullable, unlike PayUserId. It reads DateTime.MinValue before payout unless set.
        get;
        set;
    }

    /// <summary>
    /// 打款备注
    /// </summary>
    public string PayNote
    {
        get;
        set;
    }

    /// <summary>
    /// 打款凭证
    /// </summary>
    public string PayCredentialIMG
    {
        get;
        set;
    }
}
