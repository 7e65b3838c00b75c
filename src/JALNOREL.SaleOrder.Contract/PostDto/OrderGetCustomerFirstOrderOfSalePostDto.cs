/*
 * Pairs a list of order statuses to match with the customer ids whose first orders are wanted.
 */
using System.Collections.Generic;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderGetCustomerFirstOrderOfSalePostDto
    {


        public List<OrderInfoStatusDto> statusList { get; set; }

        public List<int> customerIdList { get; set; }
    }
}
