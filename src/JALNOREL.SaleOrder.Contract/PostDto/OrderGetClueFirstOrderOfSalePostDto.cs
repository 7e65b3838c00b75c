/*
 * Pairs the order statuses to match with the clue ids whose first orders are wanted.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    using System.Collections.Generic;

    public class OrderGetClueFirstOrderOfSalePostDto
    {
        public List<OrderInfoStatusDto> statusList { get; set; }
        public List<int> clueIdList { get; set; }
    }
}
