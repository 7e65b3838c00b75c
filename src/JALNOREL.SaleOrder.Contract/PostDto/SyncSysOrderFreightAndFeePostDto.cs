/// <summary>
/// Also in the global namespace. It identifies the order by its number text rather than by Id.
/// </summary>
public class SyncSysOrderFreightAndFeePostDto
{
    /// <summary>
    /// 系统订单号
    /// </summary>
    public string OrderNumber { get; set; }
    /// <summary>
    /// 操作人
    /// </summary>
    public string OpUser { get; set; }
    /// <summary>
    /// 操作备注
    /// </summary>
    public string OpNote { get; set; }
}
