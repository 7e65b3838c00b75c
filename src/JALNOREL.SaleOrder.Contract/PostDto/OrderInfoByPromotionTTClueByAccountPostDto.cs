/*
 * Pairs a PromotionTTClue ID with a PromotionTTAccount ID, both defaulting to 0.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderInfoByPromotionTTClueByAccountPostDto
{
    public int PromotionTTClueId { get; set; }

    public int PromotionTTAccountId { get; set; }
}
