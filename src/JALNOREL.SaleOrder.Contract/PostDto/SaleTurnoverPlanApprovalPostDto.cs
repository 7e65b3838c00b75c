/*
 * Decision on the plan with Id: approver id, number and name, with Pass as a GeneralBooleanDto.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class SaleTurnoverPlanApprovalPostDto
{
    public int Id { get; set; }

    public int? UserId { get; set; }

    public string Number { get; set; }

    public string UserName { get; set; }

    public GeneralBooleanDto Pass { get; set; }
}
