namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// Order address matched by similarity. Score is a double with no range enforced here, and the
/// class is not marked [Serializable].
/// </summary>
public class StringSimilarAddressDto
{
    /// <summary>
    /// 订单编号
    /// </summary>
    public string OrderNumber { get; set; }

    /// <summary>
    /// 收货地址
    /// </summary>
    public string Address { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 部门名称
    /// </summary>
    public string DepartmentName { get; set; }
    /// <summary>
    /// 姓名
    /// </summary>
    public string UserName { get; set; }
    /// <summary>
    /// 客户名称
    /// </summary>
    public string RealName { get; set; }
    /// <summary>
    ///相似度
    /// </summary>
    public double Score { get; set; }
}
