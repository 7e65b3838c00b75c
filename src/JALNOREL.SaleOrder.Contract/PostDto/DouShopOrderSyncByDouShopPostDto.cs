/*
 * Describes a sync of one shop over the StartTime to EndTime window, plus who triggered it and
 * from which Ip.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class DouShopOrderSyncByDouShopPostDto
    {
        public int DouShopId { get; set; }

        public DateTime StartTime { get; set; }

        public DateTime EndTime { get; set; }

        public int OpUserId { get; set; }

        /// <summary>
        /// OpUser and OpUserIp fail validation when null, empty or whitespace-only.
        /// </summary>
        [Required(ErrorMessage = "操作人员不能为空")]
        public string OpUser { get; set; }

        [Required(ErrorMessage = "操作人员Ip不能为空")]
        public string OpUserIp { get; set; }
    }
}
