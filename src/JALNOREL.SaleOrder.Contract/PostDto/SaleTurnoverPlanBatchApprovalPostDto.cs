/*
 * Same fields as the single approval but over a list of Ids, so one Pass value goes with every
 * listed Id.
 */
using System.Collections.Generic;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class SaleTurnoverPlanBatchApprovalPostDto
{
    public List<int> Ids { get; set; }

    public int? UserId { get; set; }

    public string Number { get; set; }

    public string UserName { get; set; }

    public GeneralBooleanDto Pass { get; set; }
}
