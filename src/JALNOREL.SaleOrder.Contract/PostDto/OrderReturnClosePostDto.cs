/*
 * Return number, operator and note as plain unvalidated strings.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderReturnClosePostDto
{
    public string ReturnNumber { get; set; }

    public string OPUser { get; set; }

    public string Note { get; set; }
}
