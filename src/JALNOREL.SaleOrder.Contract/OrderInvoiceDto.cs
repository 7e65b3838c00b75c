using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// Invoice request for one order. Only LinkOrderInfo is settable; the order id and number are read
/// from it.
/// </summary>
[Serializable]
public class OrderInvoiceDto
{
    /// <summary>
    /// Has no initializer, so it stays null until assigned, unlike SalePlatformOrderNumbers and
    /// Details.
    /// </summary>
    public string ExternalInvoiceId { get; set; }
    /// <summary>
    /// 编号
    /// </summary>
    public int Id
    {
        get;
        set;
    }

    /// <summary>
    /// 关联订单
    /// </summary>
    public OrderInfoDto LinkOrderInfo
    {
        get;
        set;
    }
    /// <summary>
    /// 关联订单Id
    /// </summary>
    public int LinkOrderInfoId
    {
        get
        {
            // Gives 0 rather than null when LinkOrderInfo is unset. There is no setter, so
            // incoming data cannot fill this directly.
            return LinkOrderInfo?.Id ?? 0;
        }
    }
    public string LinkOrderNumber
    {
        get
        {
            // Null when LinkOrderInfo is unset.
            return LinkOrderInfo?.OrderNumber;
        }
    }
    /// <summary>
    /// 申请部门编号
    /// </summary>
    public int ApplyDepartmentId
    {
        get;
        set;
    }

    /// <summary>
    /// 申请部门名称
    /// </summary>
    public string ApplyDepartmentName
    {
        get;
        set;
    }

    /// <summary>
    /// 申请人编号
    /// </summary>
    public int ApplyUserId
    {
        get;
        set;
    }
    /// <summary>
    /// 申请人名称
    /// </summary>

    public string ApplyUserName
    {
        get;
        set;
    }


    /// <summary>
    /// 申请时间
    /// </summary>
    public DateTime ApplyTime
    {
        get;
        set;
    }
    /// <summary>
    /// 申请备注
    /// </summary>
    public string ApplyNote
    {
        get;
        set;
    }

    /// <summary>
    /// 开票单位
    /// </summary>
    public int InvoicingCompany
    {
        // Holds an id only. The display name is held separately in InvoicingCompanyName.
        get;
        set;
    }

    /// <summary>
    /// 开票单位名称
    /// </summary>
    public string InvoicingCompanyName
    {
        get;
        set;
    }

    /// <summary>
    /// 发票类型
    /// </summary>
    public OrderInvoiceTypeDto InvoiceType
    {
        get;
        set;
    }
    public string InvoiceTypeText
    {
        // Assigned on its own. Nothing here keeps it in step with InvoiceType.
        get;
        set;
    }


    /// <summary>
    /// 公司名称
    /// </summary>
    public string CompanyName
    {
        get;
        set;
    }


    /// <summary>
    /// 公司税号
    /// </summary>
    public string CompanyTaxNumber
    {
        get;
        set;
    }


    /// <summary>
    /// 公司地址
    /// </summary>
    public string CompanyAddress
    {
        get;
        set;
    }

    /// <summary>
    /// 公司电话
    /// </summary>
    public string CompanyPhone
    {
        get;
        set;
    }

    /// <summary>
    /// 公司开户行
    /// </summary>
    public string CompanyBankName
    {
        get;
        set;
    }

    /// <summary>
    /// 公司开户行账号
    /// </summary>
    public string CompanyBankNumber
    {
        get;
        set;
    }

    /// <summary>
    /// 申请开票金额
    /// </summary>
    public decimal InvoiceTotal
    {
        // Nothing in this type checks this amount against the linked order.
        get;
        set;
    }


    /// <summary>
    /// 审批人
    /// </summary>
    public int? ApprovalUserId
    {
        // ApprovalUserId and ApprovalTime are both nullable, so an invoice with no approval
        // recorded carries null for each.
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
    public DateTime? ApprovalTime
    {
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
    /// 收货人姓名
    /// </summary>
    public string ShipName
    {
        get;
        set;
    }

    /// <summary>
    /// 收货人电话
    /// </summary>
    public string ShipPhone
    {
        get;
        set;
    }

    /// <summary>
    /// 收货人地址
    /// </summary>
    public string ShipAddress
    {
        get;
        set;
    }

    /// <summary>
    /// 开票日期
    /// </summary>
    public DateTime? InvoiceDate
    {
        // Nullable, so a request can exist before it has an invoice date.
        get;
        set;
    }

    /// <summary>
    /// 发票代码
    /// </summary>
    public string InvoiceCode
    {
        get;
        set;
    }
    /// <summary>
    /// 发票号码
    /// </summary>
    public string InvoiceNumber
    {
        get;
        set;
    }

    /// <summary>
    /// 快递公司名称
    /// </summary>
    public string ExpressName
    {
        get;
        set;
    }


    /// <summary>
    /// 快递单号
    /// </summary>
    public string ExpressCode
    {
        get;
        set;
    }



    /// <summary>
    /// 电子发票
    /// </summary>
    public string ElectronicInvoice
    {
        get;
        set;
    }

    /// <summary>
    /// 状态
    /// </summary>
    public OrderInvoiceStatusDto Status
    {
        get;
        set;
    }

    /// <summary>
    /// 状态
    /// </summary>
    public string StatusText
    {
        // Assigned apart from Status. The two can disagree if only one is updated.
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
    /// The limit is checked only where DataAnnotations validation runs. Assigning a longer string
    /// to the property does not throw.
    /// </summary>
    [MaxLength(400, ErrorMessage = "销售平台订单号长度不能超过400")]
    /// <summary>
    /// 销售平台订单号
    /// </summary>
    public virtual string SalePlatformOrderNumbers { get; set; } = string.Empty;

    /// <summary>
    /// 开票详情
    /// </summary>
    public string Details { get; set; } = string.Empty;
}
