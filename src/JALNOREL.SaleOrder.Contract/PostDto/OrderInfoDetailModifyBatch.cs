/*
 * One batch entry: points detail DetailId of OrderNumber at NewProductSaleId, recording OpUser.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderInfoDetailModifyBatch
    {
        public string OrderNumber { get; set; }

        public int DetailId { get; set; }

        public int NewProductSaleId { get; set; }

        public string OpUser { get; set; }
    }
}
