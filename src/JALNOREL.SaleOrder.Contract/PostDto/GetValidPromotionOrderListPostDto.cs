/*
 * Filters orders by a list of promotion account ids, a day range from SDay to EDay, and a list of
 * customer type codes.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    using System;
    using System.Collections.Generic;
    public class GetValidPromotionOrderListPostDto
    {
        public List<int> PromotionAccountIds { get; set; }
        public DateTime SDay { get; set; }
        public DateTime EDay { get; set; }
        public List<int> CustomerTypes { get; set; }
    }
}
