/*
 * Order number, phone and union id as plain strings with camelCase names.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderWechatConfirmPostDto
{
    public string orderNumber { get; set; }

    public string wechatPhone { get; set; }

    public string unionId { get; set; }

}
