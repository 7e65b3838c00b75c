using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// Return request covering refund amounts plus the ship, receive and payout steps.
/// </summary>
[Serializable]
public class OrderReturnDto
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
    /// 退货单号
    /// </summary>
    public string ReturnNumber
    {
        get;
        set;
    }


    /// <summary>
    /// 系统订单
    /// </summary>
    public OrderInfoDto SysOrderInfo
    {
        get;
        set;
    }
    /// <summary>
    /// 系统订单Id
    /// </summary>
    public int SysOrderInfoId
    {
        // Set separately from SysOrderInfo, so the id and the object can disagree.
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
    /// 退货状态
    /// </summary>
    public OrderReturnStatusDto Status
    {
        get;
        set;
    }

    /// <summary>
    /// 退货状态
    /// </summary>
    public string StatusText
    {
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
        // Stored, not computed here from RefundTotal and Fee.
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
    /// 物流名称
    /// </summary>
    public string LogisticsName
    {
        get;
        set;
    }

    /// <summary>
    /// 物流单号
    /// </summary>
    public string LogisticsNumber
    {
        get;
        set;
    }

    /// <summary>
    /// 发货时间
    /// </summary>
    public DateTime ShipTime
    {
        // ShipTime, ReceiverTime and PayTime are not nullable. A step not yet recorded reads
        // DateTime.MinValue unless set.
        get;
        set;
    }

    /// <summary>
    /// 收货人员
    /// </summary>
    public int? ReceiverUserId
    {
        get;
        set;
    }


    /// <summary>
    /// 收货人员名字
    /// </summary>
    public string ReceiverUserName
    {
        get;
        set;
    }


    /// <summary>
    /// 收货时间
    /// </summary>
    public DateTime ReceiverTime
    {
        get;
        set;
    }

    /// <summary>
    /// 收货备注
    /// </summary>
    public string ReceiverNote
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
    /// <summary>
    /// 是否全部退货
    /// </summary>
    public GeneralBooleanDto AllReturn
    {
        // GeneralBooleanDto rather than bool. Nothing here ties it to the detail counts.
        get;
        set;
    }

    /// <summary>
    /// 接收仓库
    /// </summary>
    public int? ReceiveWarehouseId
    {
        // Nullable id. ReceiveWarehouseName is set independently of it.
        get;
        set;
    }
    /// <summary>
    /// 接收仓库
    /// </summary>
    public string ReceiveWarehouseName
    {
        get;
        set;
    }
    /// <summary>
    /// 售后单明细集合
    /// </summary>
    public ICollection<OrderReturnDetailDto> OrderReturnDetails
    {
        // No initializer, so this is null rather than empty until assigned.
        get; set;
    }
}
