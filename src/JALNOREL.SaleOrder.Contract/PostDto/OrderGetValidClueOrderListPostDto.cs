/*
 * Lists the clue ids whose valid orders are wanted, with a SensitiveInfo flag.
 */
using System.Collections.Generic;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderGetValidClueOrderListPostDto
    {

		public List<int> ClueIds { get; set; }		

		public bool SensitiveInfo { get; set; }		

    }
}
