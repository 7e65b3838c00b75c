/*
 * Wraps a commission change payload in data and adds a UserName alongside it.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class NewOrderInfoCommissionModifyPostDto
    {
        public Contract.Dtos.NewOrderInfoCommissionModifyPostDto2 data { get; set; }

        public string UserName { get; set; }
    }
}
