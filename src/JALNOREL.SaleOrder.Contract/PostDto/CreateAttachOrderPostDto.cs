/*
 * Input for creating an attached order from an existing one: OriOrderNumber names the original,
 * Total and LogisticsCollectionOfMoney are decimal amounts, and the user fields say who submits
 * it.
 */
using System.ComponentModel.DataAnnotations;
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class CreateAttachOrderPostDto
    {
        public string OriOrderNumber { get; set; }

        public decimal Total { get; set; }

        public decimal LogisticsCollectionOfMoney { get; set; }

        public string Note { get; set; }

        public int? UserId { get; set; }

        public string Number { get; set; }

        public string UserName { get; set; }
    }
}
