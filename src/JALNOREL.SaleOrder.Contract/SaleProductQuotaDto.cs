namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// Monthly quota per department for a base product. Every member except Id is virtual.
/// </summary>
[Serializable]
public class SaleProductQuotaDto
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
    /// 月份
    /// </summary>
    public virtual DateTime Month
    {
        // A month held as a DateTime. This type does not restrict the day or time parts.
        get;
        set;
    }

    /// <summary>
    /// 部门编号
    /// </summary>
    public virtual int DepartmentId
    {
        get;
        set;
    }

    /// <summary>
    /// 部门名称
    /// </summary>
    public virtual string DepartmentName
    {
        get;
        set;
    }


    /// <summary>
    /// 类型
    /// </summary>
    public virtual SaleProductQuotaTypeDto Type
    {
        get;
        set;
    }


    /// <summary>
    /// 类型
    /// </summary>
    public virtual string TypeText
    {
        get;
        set;
    }
    /// <summary>
    /// 基础商品编号
    /// </summary>
    public virtual int ProductBaseId
    {
        get;
        set;
    }

    /// <summary>
    /// 基础商品名称
    /// </summary>
    public virtual string ProductBaseName
    {
        get;
        set;
    }


    /// <summary>
    /// 限额
    /// </summary>
    public virtual int LimitCount
    {
        // Nothing here keeps SaleCount or ShipCount within LimitCount. Complete is stored, not
        // derived from these counts.
        get;
        set;
    }

    /// <summary>
    /// 销售额度
    /// </summary>
    public virtual int SaleCount
    {
        get;
        set;
    }

    /// <summary>
    /// 已发货
    /// </summary>
    public virtual int ShipCount
    {
        get;
        set;
    }

    /// <summary>
    /// 配比是否完成
    /// </summary>
    public virtual SaleProductQuotaCompleteDto Complete
    {
        get;
        set;
    }

    /// <summary>
    /// 配比是否完成
    /// </summary>
    public virtual string CompleteText
    {
        get;
        set;
    }


    /// <summary>
    /// 新增人
    /// </summary>
    public virtual int AddUserId
    {
        get;
        set;
    }
    /// <summary>
    /// 新增人
    /// </summary>
    public virtual string AddUserName
    {
        get;
        set;
    }


    /// <summary>
    /// 新增时间
    /// </summary>
    public virtual DateTime AddTime
    {
        get;
        set;
    }


    /// <summary>
    /// 更新人
    /// </summary>
    public virtual int UpdateUserId
    {
        get;
        set;
    }

    /// <summary>
    /// 更新人
    /// </summary>
    public virtual string UpdateUserName
    {
        get;
        set;
    }


    /// <summary>
    /// 更新时间
    /// </summary>
    public virtual DateTime UpdateTime
    {
        get;
        set;
    }
}
