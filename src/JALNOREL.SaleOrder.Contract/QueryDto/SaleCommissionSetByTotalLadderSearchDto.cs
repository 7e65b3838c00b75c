using JALNOREL.Utility.Domain;
namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    /// <summary>
    /// 销售提成设置(流水分阶梯)查询DTO.
    /// </summary>
    public class SaleCommissionSetByTotalLadderSearchDto
    {

        /// <summary>
        /// 获取或设置分页信息.
        /// </summary>
        public PagingInfoDto PagingInfo { get; set; }

        /// <summary>
        /// 获取或设置排序信息.
        /// </summary>
        public OrderFieldDto OrderField { get; set; }

        #region 业务字段

        /// <summary>
        /// 获取或设置所属数据中心id.
        /// </summary>
        public int? UseDepartmentId { get; set; }

        #endregion
    }
}
