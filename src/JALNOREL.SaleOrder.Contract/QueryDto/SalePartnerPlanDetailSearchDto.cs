namespace JALNOREL.SaleOrder.Contract.QueryDto
{

    using JALNOREL.Utility.Domain;


    /// <summary>
    /// 运营渠道计划明细查询DTO.
    /// </summary>
    public class SalePartnerPlanDetailSearchDto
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
        /// 获取或设置关键字.
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 获取或设置计划ID.
        /// </summary>
        public int? PlanId { get; set; }

        /// <summary>
        /// 获取或设置开始日期.
        /// </summary>
        public DateTime? StartMonth { get; set; }

        /// <summary>
        /// 获取或设置结束日期.
        /// </summary>
        public DateTime? EndMonth { get; set; }

        /// <summary>
        /// 获取或设置计划完成情况.
        /// </summary>
        public SalePartnerPlanCompletedDto? PlanStatus { get; set; }

        /// <summary>
        /// 获取或设置计划完成情况集合.
        /// </summary>
        public List<SalePartnerPlanCompletedDto> PlanStatusList { get; set; }

        /// <summary>
        /// 获取或设置负责人所属部门.
        /// </summary>
        public int? DepartmentId { get; set; }

        /// <summary>
        /// 获取或设置负责人.
        /// </summary>
        public int? LeaderId { get; set; }

        /// <summary>
        /// 获取或设置完成情况.
        /// </summary>
        public SalePartnerPlanCompletedDto? Status { get; set; }
    }
}
