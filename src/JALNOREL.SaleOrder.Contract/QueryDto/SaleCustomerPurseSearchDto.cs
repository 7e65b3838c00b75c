using JALNOREL.Utility.Domain;


namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    /// <summary>
    /// 销售客户钱包查询DTO.
    /// </summary>
    public class SaleCustomerPurseSearchDto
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
    }
}
