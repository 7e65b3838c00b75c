/*
 * Requests several turnover plan records at once through an array of ids.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class SaleTurnoverPlanGetObjectListByIdPostDto
    {
		public int[] Ids { get; set; }
    }
}
