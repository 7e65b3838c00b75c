namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// One assignment of a tag to an account. Points is carried on the row itself.
/// </summary>
[Serializable]
public class SaleTagDetailDto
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
    /// 标签
    /// </summary>
    public int SaleTagId
    {
        get;
        set;
    }

    /// <summary>
    /// 标签名称
    /// </summary>
    public string SaleTagName
    {
        get;
        set;
    }


    /// <summary>
    /// 积分
    /// </summary>
    public int Points
    {
        // Held here as well as on SaleTagDto. Nothing here keeps the two equal.
        get;
        set;
    }

    /// <summary>
    /// 使用部门
    /// </summary>
    public int DepartmentId
    {
        get;
        set;
    }

    /// <summary>
    /// 使用部门
    /// </summary>
    public string DepartmentName
    {
        get;
        set;
    }


    /// <summary>
    /// 使用人
    /// </summary>
    public int AccountId
    {
        get;
        set;
    }

    /// <summary>
    /// 使用人
    /// </summary>
    public string AccountName
    {
        get;
        set;
    }

    /// <summary>
    /// 添加时间
    /// </summary>
    public DateTime AddTime
    {
        get;
        set;
    }


    /// <summary>
    /// 添加人
    /// </summary>
    public string AddUser
    {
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
}
