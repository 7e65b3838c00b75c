namespace JALNOREL.SaleOrder.Contract.PostDto;

public class ProductBaseByIdPostDto
{
    /// <summary>
    /// May arrive null or empty, since no attribute requires ids.
    /// </summary>
    public List<int> ProductBaseId { get; set; }

    /// <summary>
    /// Both date bounds below are nullable, so either may be omitted.
    /// </summary>
    public List<OrderInfoStatusDto> StatusList { get; set; }

    /// <summary>
    /// 创建开始日期
    /// </summary>
    public DateTime? CreateTimeStart { get; set; }

    /// <summary>
    /// 创建结束日期
    /// </summary>
    public DateTime? CreateTimeEnd { get; set; }
}
