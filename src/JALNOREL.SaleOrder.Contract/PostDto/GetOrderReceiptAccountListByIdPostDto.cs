/*
 * Requests several receipt account records at once through an array of ids.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class GetOrderReceiptAccountListByIdPostDto
    {
		public int[] Ids { get; set; }
    }
}
