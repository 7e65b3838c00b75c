namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    using JALNOREL.Utility.Domain;

    /// <summary>
    /// 万里牛店铺查询DTO.
    /// </summary>
    public class WanliNiuShopSearchDto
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
        /// 获取或设置万里牛店铺UID集合.
        /// </summary>
        public List<string> ShopUids { get; set; }

        /// <summary>
        /// 获取或设置店铺名称集合.
        /// </summary>
        public List<string> ShopNicks { get; set; }

        /// <summary>
        /// 获取或设置店铺类型.
        /// </summary>
        public WanliNiuShopTypeDto? ShopType { get; set; }

        /// <summary>
        /// 获取或设置店铺状态.
        /// </summary>
        public WanliNiuGeneralStatusDto? Status { get; set; }
    }
}
