namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    using JALNOREL.Utility.Domain;

    /// <summary>
    /// 万里牛套餐查询DTO.
    /// </summary>
    public class WanliNiuGoodsPackageSearchDto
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
        /// 获取或设置关键字.
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 获取或设置套餐编码集合.
        /// </summary>
        public List<string>? PackageCodes { get; set; }

        /// <summary>
        /// 获取或设置套餐条码集合.
        /// </summary>
        public List<string>? BarCodes { get; set; }

        /// <summary>
        /// 获取或设置套餐规格编码集合.
        /// </summary>
        public List<string>? SpecCodes { get; set; }

        /// <summary>
        /// 获取或设置套餐状态.
        /// </summary>
        public WanliNiuGeneralStatusDto? Status { get; set; }
    }
}
