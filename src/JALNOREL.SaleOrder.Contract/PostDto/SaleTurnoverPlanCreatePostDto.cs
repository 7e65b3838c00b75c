/*
 * A month, a department Id and a decimal turnover, with a nullable UserId, a Number and a
 * UserName.
 */
using System;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class SaleTurnoverPlanCreatePostDto
{
    public DateTime Month { get; set; }

    public int DepartmentId { get; set; }

    public decimal Turnover { get; set; }

    public int? UserId { get; set; }

    public string Number { get; set; }

    public string UserName { get; set; }
}
