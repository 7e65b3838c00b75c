/*
 * Query for promotion clue grand totals: channel type and department are optional, while StartTime
 * and EndTime are non-nullable and default to DateTime.MinValue when omitted.
 */
using System;
using System.Text.Json.Serialization;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class PromotionClueGrandTotalStatisticsPostDto
    {
        public JALNOREL.Utility.Domain.PromotionChannelTypeDto? ChannelType { get; set; }

        public int? DepartmentId { get; set; }

        public DateTime StartTime { get; set; }

        public DateTime EndTime { get; set; }
    }
}
