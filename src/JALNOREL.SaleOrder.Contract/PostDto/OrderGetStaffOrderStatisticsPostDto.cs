/*
 * Looks up order statistics for one StaffId in a Month, optionally narrowed by a nullable
 * DepartmentId and by the listed order statuses.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    using System;
    using System.Collections.Generic;
    public class OrderGetStaffOrderStatisticsPostDto
    {

		public DateTime Month { get; set; }		

		public int? DepartmentId { get; set; }		

		/// <summary>
		/// 个人ID
		/// </summary>
		public int StaffId { get; set; }		
		/// <summary>
          /// 订单状态
          /// </summary>
		public List<OrderInfoStatusDto> StatusList { get; set; }		

    }
}
