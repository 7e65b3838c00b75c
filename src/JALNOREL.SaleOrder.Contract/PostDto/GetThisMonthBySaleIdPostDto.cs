/*
 * Pairs a Month date with a non-nullable UserId as the lookup key.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    using System;

    /// <summary>
    /// 销售或电销本月目标 - 查询
    /// </summary>
    public class GetThisMonthBySaleIdPostDto
    {
		public DateTime Month { get; set; }		

		public int UserId { get; set; }		

    }
}
