using JALNOREL.Utility.Domain;
namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    /// <summary>
    /// 销售标签月度利润Top 查询DTO.
    /// </summary>
    public class SaleTagMonthlyProfitTopSearchDto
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
        /// 月份.
        /// </summary>
        public DateTime Monthly { get; set; }

        /// <summary>
        /// 标签ID.
        /// </summary>
        public int? SaleTagId { get; set; }

        /// <summary>
        /// 获取或设置有关所属部门ID.
        /// </summary>
        public List<int> DepartmentIds{get ; set;}

        /// <summary>
        /// 获取或设置有关员工ID.
        /// </summary>
        public int? SaleUserId{get ; set;}
    }
}
