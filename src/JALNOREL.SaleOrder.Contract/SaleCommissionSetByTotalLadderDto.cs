namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// One step of a commission ladder. Total is the threshold, and Commission is a double rate held
/// beside that decimal.
/// </summary>
[Serializable]
public class SaleCommissionSetByTotalLadderDto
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
    /// 使用部门
    /// </summary>
    public int? UseDepartmentId
    {
        // Nullable department id.
        get;
        set;
    }

    /// <summary>
    /// 阶级线
    /// </summary>
    public decimal Total
    {
        get;
        set;
    }

    /// <summary>
    /// 提成
    /// </summary>
    public double Commission
    {
        get;
        set;
    }

    /// <summary>
    /// 更新人
    /// </summary>
    public int UpdateUserId
    {
        get;
        set;
    }

    /// <summary>
    /// 更新人
    /// </summary>
    public string UpdateUser
    {
        get;
        set;
    }


    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime UpdateTime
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
