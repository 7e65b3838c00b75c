/*
 * Binds the given VirtualPhoneNo from the pool named by PoolKey to the order named by OrderNumber,
 * with the user's Id, name and Number.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderManualBindVirtualPhoneNoPostDto
    {
        public string OrderNumber { get; set; }

        public int? UserId { get; set; }

        public string UserName { get; set; }

        public string Number { get; set; }


        public String PoolKey { get; set; }
        public String VirtualPhoneNo { get; set; }
    }
}
