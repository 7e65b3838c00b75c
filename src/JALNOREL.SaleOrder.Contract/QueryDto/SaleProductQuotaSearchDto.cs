namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    using JALNOREL.Utility.Domain;


    /// <summary>
    /// 销售产品定额查询DTO.
    /// </summary>
    public class SaleProductQuotaSearchDto
    {
        /// <summary>
        /// 获取或设置分页信息.
        /// </summary>
        public PagingInfoDto PagingInfo { get; set; }

        /// <summary>
        /// 获取或设置排序信息.
        /// </summary>
        public OrderFieldDto OrderField { get; set; }

        /// <summary>
        /// 获取或设置月份.
        /// </summary>
        public DateTime? Month { get; set; }

        /// <summary>
        /// 获取或设置部门Id.
        /// </summary>
        public int? DepartmentId { get; set; }

        /// <summary>
        /// 获取或设置部门Id集合.
        /// </summary>
        public List<int> DepartmentIdList { get; set; }

        /// <summary>
        /// 获取或设置类型.
        /// </summary>
        public SaleProductQuotaTypeDto? Type { get; set; }

        /// <summary>
        /// 获取或设置有关产品基本资料ID.
        /// </summary>
        public int? ProductBaseId { get; set; }

        /// <summary>
        /// 获取或设置产品基本资料Id集合.
        /// </summary>
        public List<int> ProductBaseIdList { get; set; }

        /// <summary>
        /// 获取或设置是否完成.
        /// </summary>
        public SaleProductQuotaCompleteDto? Complete { get; set; }
    }
}
