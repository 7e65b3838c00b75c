/*
 * Keys a lookup by one department id and a Month date.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    using System;

    public class GetObjectByDepartmentIdAndMonthPostDto
    {
        public int DepartmentId { get; set; }

        public DateTime Month { get; set; }
    }
}
