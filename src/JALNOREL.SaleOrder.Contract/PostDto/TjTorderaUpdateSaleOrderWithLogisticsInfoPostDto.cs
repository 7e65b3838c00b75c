/*
 * Links a system order, given by ID and number, to a logistics name and a list of order numbers.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class TjTorderaUpdateSaleOrderWithLogisticsInfoPostDto
{
    public int SysOrderInfoId { get; set; }

    public string SysOrderNumber { get; set; }

    public string LogisticsName { get; set; }

    public List<string> OrderNumbers { get; set; }
}
