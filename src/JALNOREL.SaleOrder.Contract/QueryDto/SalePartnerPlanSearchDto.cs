using JALNOREL.Utility.Domain;


namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    /// <summary>
    /// 运营渠道计划查询DTO.
    /// </summary>
    public class SalePartnerPlanSearchDto
    {
        /// <summary>
        /// 获取或设置分页信息.
        /// </summary>
        public PagingInfoDto PagingInfo
        {
            // No default is set, so paging is null when the caller does not send it.
            get; set;
        }

        /// <summary>
        /// 获取或设置排序信息.
        /// </summary>
        public OrderFieldDto OrderField
        {
            // Null when omitted. Status is nullable so that "no status filter" differs from any
            // real status value.
            get; set;
        }

        /// <summary>
        /// 获取或设置关键字.
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 获取或设置开始日期.
        /// </summary>
        public DateTime? StartMonth { get; set; }

        /// <summary>
        /// 获取或设置结束日期.
        /// </summary>
        public DateTime? EndMonth { get; set; }

        /// <summary>
        /// 状态.
        /// </summary>
        public SalePartnerPlanCompletedDto? Status { get; set; }
    }
}
