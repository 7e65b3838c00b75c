using System;
using System.Text.Json.Serialization;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    /// <summary>
    /// 销售伙伴计划月度详情Dto
    /// </summary>
    public class SalePartnerPlanMonthlyDetailCheckExistPostDto
    {
        /// <summary>
        /// 月度订单计划id 
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 月度订单计划明细id,不传表示判断存在不含自身（新增）
        /// </summary>
        public int DetailId { get; set; }

        /// <summary>
        /// 月份
        /// </summary>
        public DateTime Month { get; set; }
    }
}
