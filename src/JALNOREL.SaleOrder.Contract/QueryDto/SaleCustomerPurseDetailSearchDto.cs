using JALNOREL.Utility.Domain;


namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    /// <summary>
    /// 销售客户钱包明细查询DTO.
    /// </summary>
    public class SaleCustomerPurseDetailSearchDto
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
        /// 获取或设置收货人编号.
        /// </summary>
        public string CustomerNumber { get; set; }
        
        /// <summary>
        /// 获取或设置销售人员Id.
        /// </summary>
        public int? UserId { get; set; }
        
        /// <summary>
        /// 获取或设置钱包Id.
        /// </summary>
        public int? SaleCustomerPurseId { get; set; }
        
        /// <summary>
        /// 获取或设置日期起始.
        /// </summary>
        public DateTime? DateBegin { get; set; }
        
        /// <summary>
        /// 获取或设置日期截至.
        /// </summary>
        public DateTime? DateEnd { get; set; }
        
        /// <summary>
        /// 获取或设置类型 1 收入 2 支出.
        /// </summary>
        public IncomePayoutTypeDto? Type { get; set; }
        
        /// <summary>
        /// 获取或设置时间起始.
        /// </summary>
        public DateTime? AddTimeBegin { get; set; }
        
        /// <summary>
        /// 获取或设置时间截至.
        /// </summary>
        public DateTime? AddTimeEnd { get; set; }
    }
}
