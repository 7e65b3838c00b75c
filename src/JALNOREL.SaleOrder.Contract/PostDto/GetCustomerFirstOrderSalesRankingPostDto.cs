/*
 * Filter for a first-order sales ranking; both date bounds and the department id are nullable, so
 * each may be left unset.
 */
using System;
using System.Text.Json.Serialization;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class GetCustomerFirstOrderSalesRankingPostDto
    {
        public DateTime? OrderBeginDate { get; set; }

        public DateTime? OrderEndDate { get; set; }

        public int? DepartmentId { get; set; }
    }
}
