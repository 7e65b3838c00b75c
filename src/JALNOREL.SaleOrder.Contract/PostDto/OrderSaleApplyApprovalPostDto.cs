/*
 * Decision on the application with Id: a GeneralBooleanDto result, approver id and name, a decimal
 * Reward and a note.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderSaleApplyApprovalPostDto
{
    public int Id { get; set; }

    public GeneralBooleanDto Result { get; set; }

    public int AapprovalId { get; set; }

    public string ApprovalName { get; set; }

    public decimal Reward { get; set; }

    public string Note { get; set; }
}
