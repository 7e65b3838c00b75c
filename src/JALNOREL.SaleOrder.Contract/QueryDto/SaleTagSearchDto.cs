namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    using JALNOREL.Utility.Domain;

    /// <summary>
    /// 销售标签查询DTO.
    /// </summary>
    public class SaleTagSearchDto
    {
        /// <summary>
        /// 获取或设置分页信息.
        /// </summary>
        public PagingInfoDto PagingInfo{get ; set;}

        /// <summary>
        /// 获取或设置排序信息.
        /// </summary>
        public OrderFieldDto OrderField { get; set; }

        /// <summary>
        /// 获取或设置关键字.
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 获取或设置状态 1 启用 2 删除.
        /// </summary>
        public GeneralStatusDto? Status { get; set; }
        
        /// <summary>
        /// 获取或设置类型 1 滚动标签，2销售标签.
        /// </summary>
        public SaleTagTypeDto? Type { get; set; }
        
        /// <summary>
        /// 获取或设置部门Id.
        /// </summary>
        public int? DepartmentId { get; set; }
        
        /// <summary>
        /// 获取或设置人员Id.
        /// </summary>
        public int? AccountId { get; set; }

        /// <summary>
        /// 获取或设置人员Id集合.
        /// </summary>
        public List<int> AccountIds { get; set; }
    }
}
