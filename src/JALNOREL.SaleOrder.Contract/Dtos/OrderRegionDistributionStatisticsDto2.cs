using System.Text.Json.Serialization;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    /// <summary>
    /// 订单地区分布统计Dto
    /// </summary>
    public class OrderRegionDistributionStatisticsDto2
    {
        /// <summary>
        /// 省份_order
        /// </summary>
        public string Province { get; set; }

        /// <summary>
        /// 订单数量_order
        /// </summary>
        public int OrderCount { get; set; }

        /// <summary>
        /// 订单金额_order
        /// </summary>
        public decimal OrderTotal { get; set; }

        /// <summary>
        /// 套餐订单数_package
        /// </summary>
        public int PackageCount { get; set; }
    }
}
