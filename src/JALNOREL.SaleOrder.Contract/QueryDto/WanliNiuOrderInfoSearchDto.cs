namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    using JALNOREL.Utility.Domain;

    /// <summary>
    /// 万里牛订单查询DTO.
    /// </summary>
    public class WanliNiuOrderInfoSearchDto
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
        /// 获取或设置订单类型集合.
        /// </summary>
        public List<WanliNiuOrderInfoOrderTypeDto>? OrderTypes { get; set; }

        /// <summary>
        /// 获取或设置订单编号集合.
        /// </summary>
        public List<string>? OrderNumbers { get; set; }

        /// <summary>
        /// 获取或设置平台名称集合.
        /// </summary>
        public List<WanliNiuShopTypeDto>? ShopTypes { get; set; }

        /// <summary>
        /// 获取或设置万里牛店铺ID集合.
        /// </summary>
        public List<string>? OlnShopIds { get; set; }

        /// <summary>
        /// 获取或设置线上状态集合.
        /// </summary>
        public List<WanliNiuOrderInfoStatusDto>? OlnStatuses { get; set; }

        /// <summary>
        /// 获取或设置仓库编码集合.
        /// </summary>
        public List<string> StorageCodes { get; set; }

        /// <summary>
        /// 获取或设置物流公司编码集合.
        /// </summary>
        public List<string> LogisticCodes { get; set; }

        /// <summary>
        /// 获取或设置物流单号集合.
        /// </summary>
        public List<string> ExpressCodes { get; set; }

        /// <summary>
        /// 获取或设置处理状态集合.
        /// </summary>
        public List<WanliNiuOrderInfoStatusDto> Statuses { get; set; }

        /// <summary>
        /// 获取或设置是否拆分出来的子订单.
        /// </summary>
        public WanliNiuGeneralBoolDto? IsSplitOrder { get; set; }

        /// <summary>
        /// 获取或设置线上达人ID集合.
        /// </summary>
        public List<string>? TalentIds { get; set; }

        /// <summary>
        /// 获取或设置是否包含赠品.
        /// </summary>
        public WanliNiuGeneralBoolDto? IsGift { get; set; }

        /// <summary>
        /// 获取或设置是否包含套餐.
        /// </summary>
        public WanliNiuGeneralBoolDto? IsPackage { get; set; }

        /// <summary>
        /// 获取或设置平台商品编码集合.
        /// </summary>
        public List<string>? SysGoodsUids { get; set; }

        /// <summary>
        /// 获取或设置平台商品规格编码集合.
        /// </summary>
        public List<string>? SysSpecUids { get; set; }

        /// <summary>
        /// 获取或设置下单日期开始.
        /// </summary>
        public DateTime? CreateTimeBegin { get; set; }
        
        /// <summary>
        /// 获取或设置下单日期截止.
        /// </summary>
        public DateTime? CreateTimeEnd { get; set; }
        
        /// <summary>
        /// 获取或设置发货日期开始.
        /// </summary>
        public DateTime? SendTimeBegin { get; set; }
        
        /// <summary>
        /// 获取或设置发货日期截止.
        /// </summary>
        public DateTime? SendTimeEnd { get; set; }
        
        /// <summary>
        /// 获取或设置完成日期开始.
        /// </summary>
        public DateTime? EndTimeBegin { get; set; }
        
        /// <summary>
        /// 获取或设置完成日期截止.
        /// </summary>
        public DateTime? EndTimeEnd { get; set; }
        
        /// <summary>
        /// 获取或设置来源平台集合.
        /// </summary>
        public List<string>? SourcePlatforms { get; set; }
        
        /// <summary>
        /// 获取或设置是否查询源订单.
        /// </summary>
        public GeneralBooleanDto QueryAllBaseStandOrder { get; set; }
    }
}
