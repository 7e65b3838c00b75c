/*
 * Submits the turnover plans listed in Ids for approval, with the submitting user's ID, number and
 * name.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class SaleTurnoverPlanSubmitApprovalPostDto
    {
        public List<int> Ids { get; set; }

        public int? UserId { get; set; }

        public string Number { get; set; }

        public string UserName { get; set; }
    }
}
