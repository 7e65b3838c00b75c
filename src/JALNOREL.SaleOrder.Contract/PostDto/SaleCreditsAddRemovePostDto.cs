/*
 * Count of sale credits to add or remove for a department, with the operator's ID and name and a
 * note.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class SaleCreditsAddRemovePostDto
{
    public int DepartmentId { get; set; }

    public int Count { get; set; }

    public int OPUserId { get; set; }

    public string OPUser { get; set; }

    public string Note { get; set; }
}
