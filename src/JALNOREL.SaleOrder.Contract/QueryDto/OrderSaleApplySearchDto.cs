using JALNOREL.Utility.Domain;


namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    /// <summary>
    /// 销售单申请查询DTO.
    /// </summary>
    public class OrderSaleApplySearchDto
    {
        /// <summary>
        /// 获取或设置分页信息.
        /// </summary>
        public PagingInfoDto PagingInfo
        {
            // No default is assigned, so paging is null when the caller omits it and must be
            // checked before use.
            get; set;
        }

        /// <summary>
        /// 获取或设置排序信息.
        /// </summary>
        public OrderFieldDto OrderField
        {
            // Null when omitted. The filters below are all nullable, so an unset filter can be
            // told apart from a real value of 0.
            get; set;
        }

        /// <summary>
        /// 获取或设置申请编号.
        /// </summary>
        public string ApplyNumber { get; set; }

        /// <summary>
        /// 获取或设置申请开始时间.
        /// </summary>
        public DateTime? ApplyDateStart { get; set; }

        /// <summary>
        /// 获取或设置申请结束时间.
        /// </summary>
        public DateTime? ApplyDateEnd { get; set; }

        /// <summary>
        /// 获取或设置申请人所属部门.
        /// </summary>
        public List<int> DepartmentIdList { get; set; }

        /// <summary>
        /// 获取或设置申请人.
        /// </summary>
        public int? UserId { get; set; }

        /// <summary>
        /// 获取或设置收货人.
        /// </summary>
        public int? CustomerId { get; set; }

        /// <summary>
        /// 获取或设置收货人类型.
        /// </summary>
        public CustomerTypeDto? CustomerType { get; set; }

        /// <summary>
        /// 状态.
        /// </summary>
        public OrderSaleApplyStatusDto? Status { get; set; }
    }
}
