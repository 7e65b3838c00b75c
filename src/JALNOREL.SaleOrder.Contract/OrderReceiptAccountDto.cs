using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// Receipt account settings. Its sort position comes from OrderBy.
/// </summary>
[Serializable]
public class OrderReceiptAccountDto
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
    /// 名称
    /// </summary>
    public string Name
    {
        get;
        set;
    }

    /// <summary>
    /// 状态
    /// </summary>
    public GeneralStatusDto Status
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
    /// 排序
    /// </summary>
    public int OrderBy
    {
        get;
        set;
    }


    /// <summary>
    /// 收款账户
    /// </summary>
    public string FinanceAccountCode
    {
        get;
        set;
    }

    /// <summary>
    /// 类型
    /// </summary>
    public OrderReceiptAccountTypeDto Type
    {
        get;
        set;
    }

    /// <summary>
    /// 类型
    /// </summary>
    public string TypeText
    {
        get;
        set;
    }

    /// <summary>
    ///手续费百分比
    /// </summary>
    public double Fee
    {
        // A double, while the money fields are decimal. Combining them needs an explicit
        // conversion.
        get;
        set;
    }


    /// <summary>
    ///使用企业号
    /// </summary>
    public int? UseCompanyId
    {
        // Nullable id. UseCompany holds the name and is set separately.
        get;
        set;
    }
    public string UseCompany
    {
        get;
        set;
    }


    /// <summary>
    /// 需要收银员确认
    /// </summary>
    public GeneralBooleanDto RequireCashierConfirm
    {
        // Uses GeneralBooleanDto rather than bool. RequireCashierConfirmText is assigned apart
        // from it.
        get;
        set;
    }

    /// <summary>
    /// 需要收银员确认
    /// </summary>
    public string RequireCashierConfirmText
    {
        get;
        set;
    }
}
