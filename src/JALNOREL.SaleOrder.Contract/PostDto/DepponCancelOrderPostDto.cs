/*
 * Names one order by integer OrderId for cancelling, with a nullable UserId and the user's name.
 */
using System.ComponentModel.DataAnnotations;
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class DepponCancelOrderPostDto
    {
        public int OrderId { get; set; }

        public int? UserId { get; set; }

        public string UserName { get; set; }
    }
}
