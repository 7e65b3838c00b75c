using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    /// <summary>
    /// 产品基本资料销售统计查询DTO.
    /// </summary>
    public class ProductBaseSaleStatisticsSearchDto
    {
        /// <summary>
        /// 获取或设置创建时间起始.
        /// </summary>
        public DateTime? CreateDateBegin { get; set; }
        
        /// <summary>
        /// 获取或设置创建时间截止.
        /// </summary>
        public DateTime? CreateDateEnd { get; set; }
        
        /// <summary>
        /// 获取或设置发货时间起始.
        /// </summary>
        public DateTime? ShipDateBegin { get; set; }
        
        /// <summary>
        /// 获取或设置发货时间截止.
        /// </summary>
        public DateTime? ShipDateEnd { get; set; }
        
        /// <summary>
        /// 获取或设置订单状态集合.
        /// </summary>
        public List<OrderInfoStatusDto>? OrderStatusList { get; set; }

        /// <summary>
        /// 获取或设置有关部门集合.
        /// </summary>
        public List<int> DepartmentIdList { get; set; }

        /// <summary>
        /// 获取或设置有关产品基本资料Id集合.
        /// </summary>
        public List<int> ProductBaseIdList { get; set; }

        /// <summary>
        /// 获取或设置true产品基本资料统计,false产品批次统计.
        /// </summary>
        public bool ProductBaseOrBatchView { get; set; } = true;
    }
}
