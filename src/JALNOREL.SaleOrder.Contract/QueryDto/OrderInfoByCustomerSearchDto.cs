namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    /// <summary>
    /// 按收获人查询订单查询DTO.
    /// </summary>
    public class OrderInfoByCustomerSearchDto
    {
        /// <summary>
        /// 获取或设置收货人Id.
        /// </summary>
        public int CustomerId{get ; set;}

        /// <summary>
        /// 获取或设置业务人员Id集合.
        /// </summary>
        public List<int> UserIds { get; set; }

        /// <summary>
        /// 获取或设置审单时间起始.
        /// </summary>
        public DateTime? ApprovalTimeBegin { get; set; }
        
        /// <summary>
        /// 获取或设置审单时间截至.
        /// </summary>
        public DateTime? ApprovalTimeEnd { get; set; }
    }
}
