namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    /// <summary>
    /// 按收货人集合查询客户签收订单DTO.
    /// </summary>
    public class OrderInfoByCustomerIdsSearchDto
    {
        /// <summary>
        /// 获取或设置收货人Id集合.
        /// </summary>
        public List<int> CustomerIds{get ; set;}
    }
}
