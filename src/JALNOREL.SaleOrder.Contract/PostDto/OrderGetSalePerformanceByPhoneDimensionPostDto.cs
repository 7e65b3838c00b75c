/*
 * Query for sales performance: the four time bounds and Status are nullable, so each can be left
 * unset, while the id lists and Keyword narrow the results and PagingInfo and OrderField shape
 * them.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    using JALNOREL.Utility.Domain;
    using System;
    using System.Collections.Generic;

    public class OrderGetSalePerformanceByPhoneDimensionPostDto
    {
        /// <summary>
        /// Each start and end bound is nullable on its own, so a range may be set at one end only.
        /// </summary>
        public DateTime? CompletedTimeStart { get; set; }

        public DateTime? CompletedTimeEnd { get; set; }

        public DateTime? CreateTimeStart { get; set; }

        public DateTime? CreateTimeEnd { get; set; }

        public OrderInfoStatusDto? Status { get; set; }

        public IList<int> UseCompanyIdList { get; set; }

        public IList<int> DepartmentIdList { get; set; }

        public IList<int> StaffIdList { get; set; }

        public string Keyword { get; set; }

        public PagingInfoDto PagingInfo { get; set; }

        public OrderFieldDto OrderField { get; set; }
    }
}
