/*
 * Wraps a ship payload of type OrderInfoShipPostDto2 in Dto and adds the acting user's nullable
 * Id, Number and name.
 */
using System.ComponentModel.DataAnnotations;
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderInfoShipV3PostDto
    {
        public JALNOREL.SaleOrder.Contract.Dtos.OrderInfoShipPostDto2 Dto { get; set; }

        public int? UserId { get; set; }

        public string Number { get; set; }

        public string UserName { get; set; }
    }
}
