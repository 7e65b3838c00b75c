/*
 * Cancels one order by OrderId and moves it to NewStatus, with a non-nullable UserId, the user's
 * name and a Note.
 */
using System.ComponentModel.DataAnnotations;
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class JDCancelOrderPostDto
    {
        public int OrderId { get; set; }

        public int UserId { get; set; }

        public string UserName { get; set; }

        public JDStatusDto NewStatus { get; set; }

        public string Note { get; set; }
    }
}
