/*
 * Requests an order sync for one WeShop store, bounded by start and end times passed as strings.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class WeShopOrderSyncPostDto
{
    public int WeShopId { get; set; }

    public string StartTime { get; set; }

    public string EndTime { get; set; }
}
