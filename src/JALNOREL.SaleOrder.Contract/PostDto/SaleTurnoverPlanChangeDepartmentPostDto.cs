/*
 * A user Id paired with a department id and name.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class SaleTurnoverPlanChangeDepartmentPostDto
{
    public int UserId { get; set; }

    public int DepartmentId { get; set; }

    public string DepartmentName { get; set; }
}
