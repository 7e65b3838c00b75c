/*
 * Wraps a commission modify payload in data and adds a UserName beside it.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderInfoCommissionModifyPostDto
    {
        public Contract.Dtos.OrderInfoCommissionModifyPostDto2 data { get; set; }

        public string UserName { get; set; }
    }
}
