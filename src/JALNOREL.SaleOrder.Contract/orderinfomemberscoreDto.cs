/*
 * Records a member score for an order. OrderNumber and Note start empty instead of null, and
 * AddTime starts at a fixed year-1900 value, not DateTime.MinValue.
 */
using System;

namespace JALNOREL.SaleOrder.Contract
{
    public class orderinfomemberscoreDto
    {
        public int Id { get; set; }
        public string OrderNumber { get; set; } = string.Empty;
        public int MemberScore { get; set; }
        public string Note { get; set; } = string.Empty;
        public OrderScoreStatusDto Status { get; set; }

        public string StatusText { get; set; }

        public int CustomerId { get; set; }

        public DateTime AddTime { get; set; } = new DateTime(1900,1,1);
    }
}
