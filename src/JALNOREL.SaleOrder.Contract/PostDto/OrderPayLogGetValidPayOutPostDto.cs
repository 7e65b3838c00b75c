/*
 * Passes a whole OrderInfoDto plus an optional nullable Id.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderPayLogGetValidPayOutPostDto
    {
        public OrderInfoDto OrderInfo { get; set; }

        public int? Id { get; set; }
    }
}
