/*
 * FirstDepartmentId plus StartDate and EndDate, all value types without validation.
 */
using System;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class RepairUnionMonthlyCommissionPostDto
{
    public int FirstDepartmentId { get; set; }
    public DateTime StartDate { get; set; }

    public DateTime EndDate { get; set; }
}
