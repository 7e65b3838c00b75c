using JALNOREL.Utility.Domain;
namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    /// <summary>
    /// 销售员积分设置查询DTO.
    /// </summary>
    public class SaleCreditsSearchDto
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
        /// 获取或设置所属中心.
        /// </summary>
        public int? UseDepartmentId{get ; set;}

        /// <summary>
        /// 获取或设置所属部门.
        /// </summary>
        public int? GroupId{get ; set;}

        /// <summary>
        /// 获取或设置所属部门集合.
        /// </summary>
        public List<int>? GroupIds { get; set; }
    }
}
