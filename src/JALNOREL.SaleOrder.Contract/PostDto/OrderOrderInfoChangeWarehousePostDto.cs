/*
 * Moves the order named by OrderNumber to WarehouseId and LogisticsId, both non-nullable ints,
 * with the user's nullable Id and name.
 */
using System.ComponentModel.DataAnnotations;
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderOrderInfoChangeWarehousePostDto
    {
        public string OrderNumber { get; set; }

        public int WarehouseId { get; set; }

        public int LogisticsId { get; set; }

        public int? UserId { get; set; }

        public string UserName { get; set; }
    }
}
