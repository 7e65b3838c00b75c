/*
 * A date range with optional department and user ids, each of which may be null.
 */
using System;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class RepairValidTotalPostDto
{
    public int? DepartmentId { get; set; }

    public int? UserId { get; set; }

    public DateTime StartDate { get; set; }

    public DateTime EndDate { get; set; }
}
