/*
 * Sets one order's settlement month, identifying the order by its number.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class SetOrderInfoSettlementMonthPostDto
{
    public DateTime SettlementMonth { get; set; }

    public string OrderNumber { get; set; }
}
