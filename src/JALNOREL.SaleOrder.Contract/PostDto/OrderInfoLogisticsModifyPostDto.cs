/*
 * Sets LogisticsId and LogisticsNumber on the record with integer Id, recording the user's
 * nullable Id, Number and name.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    using System.ComponentModel.DataAnnotations;

    public class OrderInfoLogisticsModifyPostDto
    {
        public int Id { get; set; }

        public int LogisticsId { get; set; }

        public int? UserId { get; set; }

        public string Number { get; set; }

        public string UserName { get; set; }

        public string LogisticsNumber { get; set; }
    }
}
