namespace JALNOREL.SaleOrder.Contract.Dtos
{
    /// <summary>
    /// 联盟商品销售统计Dto.
    /// </summary>
    public class AgentProductOrderCountDto2
    {
        /// <summary>
        /// 获取或设置产品id.
        /// </summary>
        public int ProductId { get; set; }

        /// <summary>
        /// 获取或设置部门Id.
        /// </summary>
        public int DepartmentId { get; set; }

        /// <summary>
        /// 获取或设置今日发货数量.
        /// </summary>
        public int SalesCountDay { get; set; }

        /// <summary>
        /// 获取或设置本月发货数量.
        /// </summary>
        public int SalesCountMonth { get; set; }
        
        /// <summary>
        /// 获取或设置上月发货数量.
        /// </summary>
        public int SalesCountLastMonth { get; set; }

        /// <summary>
        /// 获取或设置今年发货数量.
        /// </summary>
        public int SalesCountYear { get; set; }
    }
}
