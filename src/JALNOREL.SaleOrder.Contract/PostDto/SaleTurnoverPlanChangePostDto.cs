/*
 * A month, the target user and a decimal turnover, plus the operator's optional id, a number and a
 * name.
 */
using System;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class SaleTurnoverPlanChangePostDto
{
    public DateTime Month { get; set; }

    public int UserId { get; set; }

    public decimal Turnover { get; set; }

    public int? OPUserId { get; set; }

    public string Number { get; set; }

    public string OPUserName { get; set; }
}
