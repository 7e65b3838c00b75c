/*
 * Two DateTimes, StartDate and EndDate, with no validation.
 */
using System;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderSaleApplyRepairCostPostDto
{
    public DateTime StartDate { get; set; }

    public DateTime EndDate { get; set; }
}
