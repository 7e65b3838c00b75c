/*
 * Date range SDate to EDate with an optional DepartmentId and a list of order statuses for ranking
 * order totals.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    using System;
    using System.Collections.Generic;

    public class OrderGetValidOrderTotalTopPostDto 
    {

        public DateTime SDate { get; set; }

        public DateTime EDate { get; set; }

        public int? DepartmentId { get; set; }

        public List<OrderInfoStatusDto> StatusList { get; set; }
    }
}
