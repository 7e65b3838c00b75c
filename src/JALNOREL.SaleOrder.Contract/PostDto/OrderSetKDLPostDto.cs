/*
 * Carries the current KDL and NewKDL values, both GeneralBooleanDto, for OrderNumber, plus the
 * operator and a reason.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderSetKDLPostDto
{
    public string OrderNumber { get; set; }

    public string OPUser { get; set; }

    public GeneralBooleanDto KDL { get; set; }

    public GeneralBooleanDto NewKDL { get; set; }

    public string Reason { get; set; }
}
