using System.ComponentModel.DataAnnotations;


namespace JALNOREL.SaleOrder.Contract.QueryDto
{

    /// <summary>
    /// 销售概况 - 产品销售 - 产品销售批次查询DTO.
    /// </summary>
    public class SaleOverviewProductBatchSearchDto
    {
        /// <summary>
        /// 获取或设置下单日期开始.
        /// </summary>
        public DateTime? CreateTimeBegin { get; set; }

        /// <summary>
        /// 获取或设置下单日期截止.
        /// </summary>
        public DateTime? CreateTimeEnd { get; set; }

        /// <summary>
        /// 获取或设置发货日期开始.
        /// </summary>
        public DateTime? ShipTimeBegin { get; set; }

        /// <summary>
        /// 获取或设置发货日期截止.
        /// </summary>
        public DateTime? ShipTimeEnd { get; set; }

        /// <summary>
        /// 获取或设置签收日期开始.
        /// </summary>
        public DateTime? CompleteTimeBegin { get; set; }

        /// <summary>
        /// 获取或设置签收日期截止.
        /// </summary>
        public DateTime? CompleteTimeEnd { get; set; }

        /// <summary>
        /// 获取或设置订单状态集合.
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "订单状态不能为空")]
        public List<OrderInfoStatusDto> OrderInfoStatusList { get; set; }
    }
}
