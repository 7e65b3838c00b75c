using JALNOREL.Utility.Domain;


namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    /// <summary>
    /// 销售退货单查询DTO.
    /// </summary>
    public class OrderReturnSearchDto
    {
        /// <summary>
        /// 获取或设置分页信息.
        /// </summary>
        public PagingInfoDto PagingInfo
        {
            // No default is set, so this is null unless the caller sends paging. Any code that
            // reads page index or size has to handle the null case.
            get; set;
        }

        /// <summary>
        /// 获取或设置排序信息.
        /// </summary>
        public OrderFieldDto OrderField
        {
            // Also null unless sent. Every filter below is nullable or a reference type, so an
            // unset filter arrives as null rather than 0 or an empty value.
            get; set;
        }

        /// <summary>
        /// 获取或设置退货编号.
        /// </summary>
        public string ReturnNumber { get; set; }

        /// <summary>
        /// 获取或设置退货状态.
        /// </summary>
        public OrderReturnStatusDto? Status { get; set; }

        /// <summary>
        /// 获取或设置退货状态集合.
        /// </summary>
        public List<OrderReturnStatusDto> StatusList { get; set; }

        /// <summary>
        /// 获取或设置申请时间起始.
        /// </summary>
        public DateTime? StartAddTime { get; set; }

        /// <summary>
        /// 获取或设置申请时间截至.
        /// </summary>
        public DateTime? EndAddTime { get; set; }

        /// <summary>
        /// 获取或设置接收时间起始.
        /// </summary>
        public DateTime? ReceiveTimeBegain { get; set; }

        /// <summary>
        /// 获取或设置接收时间截至.
        /// </summary>
        public DateTime? ReceiveTimeEnd { get; set; }

        /// <summary>
        /// 获取或设置退款时间起始.
        /// </summary>
        public DateTime? PayTimeBegain { get; set; }

        /// <summary>
        /// 获取或设置退款时间截至.
        /// </summary>
        public DateTime? PayTimeEnd { get; set; }

        /// <summary>
        /// 获取或设置部门id集合.
        /// </summary>
        public List<int> DepartmentIds { get; set; }

        /// <summary>
        /// 获取或设置销售经理id.
        /// </summary>
        public int? StaffId { get; set; }

        /// <summary>
        /// 获取或设置订单id.
        /// </summary>
        public int? OrderInfoId { get; set; }

        /// <summary>
        /// 获取或设置订单编号.
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// 获取或设置客户id.
        /// </summary>
        public int? CustomerId { get; set; }

        /// <summary>
        /// 获取或设置OpenId.
        /// </summary>
        public string OpenId { get; set; }

        /// <summary>
        /// 获取或设置UnionId.
        /// </summary>
        public string UnionId { get; set; }

        /// <summary>
        /// 登录类型 1 小程序 2 H5.
        /// </summary>
        public AppLoginTypeDto? LoginType { get; set; }
    }
}
