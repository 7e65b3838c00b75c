/*
 * Holds one string, OutTradeNo, with no validation, so null or empty values pass binding.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderPayLogPayFailPostDto
{
    public string OutTradeNo { get; set; }
}
