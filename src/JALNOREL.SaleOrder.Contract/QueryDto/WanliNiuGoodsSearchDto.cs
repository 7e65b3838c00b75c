using JALNOREL.Utility.Domain;
namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    /// <summary>
    /// 万里牛商品查询DTO.
    /// </summary>
    public class WanliNiuGoodsSearchDto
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
        /// 获取或设置商品Uid集合.
        /// </summary>
        public List<string>? SysGoodsUids { get; set; }

        /// <summary>
        /// 获取或设置商品编码集合.
        /// </summary>
        public List<string>? GoodsCodes { get; set; }

        /// <summary>
        /// 获取或设置规格Uid集合.
        /// </summary>
        public List<string>? SysSpecUIDs { get; set; }

        /// <summary>
        /// 获取或设置规格编码集合.
        /// </summary>
        public List<string>? SpecCodes { get; set; }

        /// <summary>
        /// 获取或设置条码集合.
        /// </summary>
        public List<string>? BarCodes { get; set; }

        /// <summary>
        /// 获取或设置商品状态.
        /// </summary>
        public WanliNiuGeneralStatusDto? Status { get; set; }

        /// <summary>
        /// 获取或设置商品规格状态.
        /// </summary>
        public WanliNiuGeneralStatusDto? SpecStatus { get; set; }
    }
}
