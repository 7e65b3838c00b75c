using JALNOREL.Utility.Domain;
namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    /// <summary>
    /// 月度营业额计划查询DTO.
    /// </summary>
    public class SaleTurnoverPlanSearchDto
    {
        /// <summary>
        /// 获取或设置分页信息.
        /// </summary>
        public PagingInfoDto PagingInfo{get ; set;}

        /// <summary>
        /// 获取或设置排序信息.
        /// </summary>
        public OrderFieldDto OrderField {get ; set;}

        /// <summary>
        /// 获取或设置部门ID.
        /// </summary>
        public List<int>? DepartmentIds{get ; set;}

        /// <summary>
        /// 获取或设置销售人员ID.
        /// </summary>
        public int? UserId{get ; set;}

        /// <summary>
        /// 获取或设置月份.
        /// </summary>
        public DateTime? Month{get ; set;}

        /// <summary>
        /// 获取或设置计划状态.
        /// </summary>
        public SaleTurnoverPlanStatusDto? Status{get ; set;}
    }
}
