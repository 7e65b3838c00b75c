namespace JALNOREL.SaleOrder.Contract.PostDto;

public class RepairUseInventoryPostDto
{
    /// <summary>
    /// 人员名称
    /// </summary>
    public string OpUser { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string OpNote { get; set; }
}
