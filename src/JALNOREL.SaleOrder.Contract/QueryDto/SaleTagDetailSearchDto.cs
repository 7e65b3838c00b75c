using JALNOREL.Utility.Domain;


namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    /// <summary>
    /// 销售标签明细查询DTO.
    /// </summary>
    public class SaleTagDetailSearchDto
    {
        /// <summary>
        /// 获取或设置分页信息.
        /// </summary>
        public PagingInfoDto PagingInfo
        {
            // Null unless the caller supplies paging; no default page is assigned.
            get; 
            set;
        }

        /// <summary>
        /// 获取或设置排序信息.
        /// </summary>
        public OrderFieldDto OrderField 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// 获取或设置关键字.
        /// </summary>
        public string Keyword { 
            // Keyword may be null or empty; this type does not validate it.
            get; 
            set; 
        }

        /// <summary>
        /// 获取或设置标签id.
        /// </summary>
        public int? SaleTagId { 
            // Nullable, so leaving it unset means no tag filter rather than tag Id 0.
            get; 
            set; 
        }
    }
}
