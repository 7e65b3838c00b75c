using JALNOREL.Utility.Domain;
namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    /// <summary>
    /// 销售标签周度营业额Top 查询DTO.
    /// </summary>
    public class SaleTagWeeklyTurnoverTopSearchDto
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
        /// 年份.
        /// </summary>
        public int Yearly { get; set; }

        /// <summary>
        /// 周.
        /// </summary>
        public int Weekly { get; set; }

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
