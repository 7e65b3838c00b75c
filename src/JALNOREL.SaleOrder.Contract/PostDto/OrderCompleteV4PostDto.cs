/*
 * Completes the order named by OrderNumber with decimal Freight and Fee and the operator's id and
 * name; ReceiptTime is nullable, so it may be left out.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderCompleteV4PostDto
    {
        public string OrderNumber { get; set; }

        public decimal Freight { get; set; }

        public decimal Fee { get; set; }

        public int OPUserId { get; set; }

        public string OPUser { get; set; }

        /// <summary>
        /// 签收时间
        /// </summary>
        public DateTime? ReceiptTime { get; set; }
    }
}
