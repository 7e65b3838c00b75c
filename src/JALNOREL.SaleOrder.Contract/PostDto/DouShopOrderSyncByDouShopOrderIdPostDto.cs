/*
 * Names one order, by string id, within the shop given by DouShopId.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class DouShopOrderSyncByDouShopOrderIdPostDto
    {
        public int DouShopId { get; set; }

        public string DouShopOrderId { get; set; }
    }
}
