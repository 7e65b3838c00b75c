/*
 * Date range for region statistics, with a DepartmentId that may be left null.
 */
using System;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class GetOrderRegionDistributionStatisticsPostDto
{
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
    public int? DepartmentId { get; set; }
}
