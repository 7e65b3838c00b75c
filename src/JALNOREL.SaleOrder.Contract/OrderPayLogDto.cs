namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// One payment record against an order. Each enum field has a Text twin that is assigned
/// separately.
/// </summary>
[Serializable]
public class OrderPayLogDto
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
    /// 付款设置
    /// </summary>
    public int? PaySettingId
    {
        // Nullable, so a record may have no pay setting.
        get;
        set;
    }

    /// <summary>
    /// 付款金额
    /// </summary>
    public decimal Money
    {
        get;
        set;
    }

    /// <summary>
    /// 付款方式
    /// </summary>
    public OrderPayTypeDto PayType
    {
        get;
        set;
    }

    /// <summary>
    /// 付款方式
    /// </summary>
    public string PayTypeText
    {
        get;
        set;
    }

    /// <summary>
    /// 外部交易号
    /// </summary>
    public string OutTradeNo
    {
        get;
        set;
    }


    /// <summary>
    /// 微信预支付交易号
    /// </summary>
    public string PrepayId
    {
        get;
        set;
    }

    /// <summary>
    /// 状态
    /// </summary>
    public OrderPayLogStatusDto Status
    {
        get;
        set;
    }


    /// <summary>
    /// 状态
    /// </summary>
    public string StatusText
    {
        get;
        set;
    }

    /// <summary>
    /// 付款时间
    /// </summary>
    public DateTime CreateTime
    {
        get;
        set;
    }


    /// <summary>
    /// 付款成功时间
    /// </summary>
    public DateTime SuccessTime
    {
        // Not nullable, so a record with no recorded success still holds a value:
        // DateTime.MinValue unless set.
        get;
        set;
    }


    /// <summary>
    /// 备注
    /// </summary>
    public string Note
    {
        get;
        set;
    }

    /// <summary>
    /// 第三方交易号，如：微信交易号
    /// </summary>
    public string TransactionId
    {
        get;
        set;
    }

    /// <summary>
    /// 随机串
    /// </summary>
    public string NonceStr
    {
        get;
        set;
    }



    /// <summary>
    /// 支付参数 package
    /// </summary>
    public string PayPackage
    {
        get;
        set;
    }

    /// <summary>
    /// 支付参数 timestamp
    /// </summary>
    public string PayTimeStamp
    {
        get;
        set;
    }

    /// <summary>
    /// 支付参数 sign
    /// </summary>
    public string PaySign
    {
        get;
        set;
    }

    /// <summary>
    /// 退款单号
    /// </summary>
    public string PayRefundOrderId
    {
        get;
        set;
    }

    /// <summary>
    /// 退款状态
    /// </summary>
    public PayRefundStatusDto PayRefundStatus
    {
        get;
        set;
    }

    /// <summary>
    /// 实际应收金额
    /// </summary>
    public decimal PayFee
    {
        // Held apart from Money. Nothing here derives either one from the other.
        get;
        set;
    }

    /// <summary>
    /// 订单信息
    /// </summary>
    public OrderInfoDto OrderInfo
    {
        get;
        set;
    }

    /// <summary>
    /// 订单信息
    /// </summary>
    public string OrderNumber
    {
        // Stored on its own rather than read from OrderInfo, so it can be filled while OrderInfo
        // is null.
        get;
        set;
    }

    /// <summary>
    /// 类型
    /// </summary>
    public OrderInfoTypeDto OrderType
    {
        get;
        set;
    }

    /// <summary>
    /// 类型
    /// </summary>
    public string OrderTypeText
    {
        get;
        set;
    }

    /// <summary>
    /// 用途
    /// </summary>
    public UseTypeDto UseType
    {
        get;
        set;
    }

    /// <summary>
    /// 用途
    /// </summary>
    public string UseTypeText
    {
        get;
        set;
    }


    /// <summary>
    /// 付款人标识
    /// </summary>
    public string PayerIdentity
    {
        get;
        set;
    }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark
    {
        get;
        set;
    }


    /// <summary>
    /// 商户号
    /// </summary>
    public string MerchantNumber
    {
        get;
        set;
    }

    /// <summary>
    /// 收款账户Id
    /// </summary>
    public virtual int? LinkFinanceAccountId
    {
        // Virtual, unlike LinkFinanceAccountName, which is set independently of it.
        get;
        set;
    }

    /// <summary>
    /// 收款账户名称
    /// </summary>
    public string LinkFinanceAccountName
    {
        get;
        set;
    }
}
