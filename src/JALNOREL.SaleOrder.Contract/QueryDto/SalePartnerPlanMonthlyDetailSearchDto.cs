using JALNOREL.Utility.Domain;


namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    /// <summary>
    /// 运营渠道月计划明细查询DTO.
    /// </summary>
    public class SalePartnerPlanMonthlyDetailSearchDto
    {
        /// <summary>
        /// 获取或设置分页信息.
        /// </summary>
        public PagingInfoDto PagingInfo
        {
            // Null unless the caller sends paging. Status and StatusList are separate filters, and
            // nothing here stops both from being set at once or makes them agree.
            get; set;
        }

        /// <summary>
        /// 获取或设置排序信息.
        /// </summary>
        public OrderFieldDto OrderField { get; set; }

        /// <summary>
        /// 获取或设置计划ID.
        /// </summary>
        public int? PlanId { get; set; }

        /// <summary>
        ///  获取或设置计划明细id.
        /// </summary>
        public int? DetailId { get; set; }

        /// <summary>
        /// 获取或设置所属部门.
        /// </summary>
        public int? DepartmentId { get; set; }

        /// <summary>
        /// 获取或设置所属数据中心.
        /// </summary>
        public List<int> DepartmentIdList { get; set; }

        /// <summary>
        /// 获取或设置负责人.
        /// </summary>
        public int? LeaderId { get; set; }

        /// <summary>
        /// 获取或设置月份.
        /// </summary>
        public DateTime? Monthly { get; set; }

        /// <summary>
        /// 获取或设置完成情况.
        /// </summary>
        public SalePartnerPlanCompletedDto? Status { get; set; }

        /// <summary>
        /// 获取或设置完成状态
        /// </summary>
        public List<SalePartnerPlanCompletedDto> StatusList { get; set; }
    }
}
