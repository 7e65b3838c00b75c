using JALNOREL.Utility.Domain;


namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    /// <summary>
    /// 销售单申请列表查询DTO.
    /// </summary>
    public class OrderSaleApplyDetailSearchDto
    {
        /// <summary>
        /// 获取或设置分页信息.
        /// </summary>
        public PagingInfoDto PagingInfo
        {
            // Null unless the caller supplies paging; no default page is set here.
            get; set;
        }

        /// <summary>
        /// 获取或设置排序信息.
        /// </summary>
        public OrderFieldDto OrderField
        {
            // Null unless sent; sorting is optional for this query.
            get; set;
        }

        /// <summary>
        /// 获取或设置关键字.
        /// </summary>
        public string Keyword { get; set; }
    }
}
