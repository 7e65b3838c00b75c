namespace JALNOREL.SaleOrder.Contract
{
    /// <summary>
    /// Flat report of decimal totals. Going by the summaries, most figures come in pairs: one for
    /// the report date and one for the matching date a month earlier. The comparison figure is
    /// filled in separately; nothing in this class computes it. The promotion and advertising fees
    /// have no comparison partner. TFGGFSRB and TFGGFMLB are stored ratios, so whoever sets TFGGF
    /// must set them too, or they stay at zero. Every property is a non-nullable decimal, so a
    /// figure that was never loaded reads as 0 and cannot be told apart from a real zero. Any
    /// division that uses one of these as the denominator must check for 0 first.
    /// </summary>
    public class ManagementReportDto
    {
        /// <summary>
        /// 直营发货数量
        /// </summary>
        public decimal ZYFHSQ { get; set; }

        /// <summary>
        /// 对应日期上月，直营发货数量
        /// </summary>
        public decimal ZYFHBQ { get; set; }

        /// <summary>
        /// 直营未发货数量
        /// </summary>
        public decimal ZYWFHSQ { get; set; }

        /// <summary>
        /// 对应日期上月，直营未发货数量
        /// </summary>
        public decimal ZYWFHBQ { get; set; }

        /// <summary>
        /// 代运发货数量
        /// </summary>
        public decimal DYFHSQ { get; set; }

        /// <summary>
        /// 对应日期上月，代运发货数量
        /// </summary>
        public decimal DYFHBQ { get; set; }

        /// <summary>
        /// 代运未发货数量
        /// </summary>
        public decimal DYWFHSQ { get; set; }

        /// <summary>
        /// 对应日期上月，代运未发货数量
        /// </summary>
        public decimal DYWFHBQ { get; set; }

        /// <summary>
        /// 直营利润
        /// </summary>
        public decimal LRSQ { get; set; }

        /// <summary>
        /// 对应日期上月，直营利润
        /// </summary>
        public decimal LRBQ { get; set; }

        /// <summary>
        /// 代运利润
        /// </summary>
        public decimal LRLSQ { get; set; }

        /// <summary>
        /// 对应日期上月，代运利润
        /// </summary>
        public decimal LRLBQ { get; set; }

        /// <summary>
        /// 营业外收入
        /// </summary>
        public decimal YYWSRSQ { get; set; }

        /// <summary>
        /// 对应日期上月，营业外收入
        /// </summary>
        public decimal YYWSRBQ { get; set; }

        /// <summary>
        /// 营业外支出
        /// </summary>
        public decimal YYWZCSQ { get; set; }

        /// <summary>
        /// 对应日期上月，营业外支出
        /// </summary>
        public decimal YYWZCBQ { get; set; }

        /// <summary>
        /// 百关收取金额
        /// </summary>
        public decimal BGSQT { get; set; }

        /// <summary>
        /// 上月对应的百关收取金额
        /// </summary>
        public decimal BGSQTSQ { get; set; }

        /// <summary>
        /// 退返佣合计（推广费）
        /// </summary>
        public decimal TFGGF { get; set; }

        /// <summary>
        /// 退返佣合计所占销售额比
        /// </summary>
        public decimal TFGGFSRB { get; set; }

        /// <summary>
        /// 退返佣合计所占毛利额比
        /// </summary>
        public decimal TFGGFMLB { get; set; }

        /// <summary>
        /// 抖音灯塔广告费
        /// </summary>
        public decimal DYGGF { get; set; }

        /// <summary>
        /// 巨量引擎广告费
        /// </summary>
        public decimal BDGGF { get; set; }

        /// <summary>
        /// 微信视频号广告费
        /// </summary>
        public decimal GDTTGF { get; set; }

        /// <summary>
        /// 淘宝联盟广告费
        /// </summary>
        public decimal TMTGF { get; set; }

        /// <summary>
        /// 京东联盟广告费
        /// </summary>
        public decimal JDTGF { get; set; }

        /// <summary>
        /// 其他广告费
        /// </summary>
        public decimal QTGGF { get; set; }

        /// <summary>
        /// 租赁水电费
        /// </summary>
        public decimal ZLSDFSQ { get; set; }

        /// <summary>
        /// 人力成本
        /// </summary>
        public decimal RLCBSQ { get; set; }

        /// <summary>
        /// 租赁水电费对比
        /// </summary>
        public decimal ZLSDFBQ { get; set; }

        /// <summary>
        /// 人力成本对比
        /// </summary>
        public decimal RLCBBQ { get; set; }

        /// <summary>
        /// 物流费用（物流费用+物流运费+物流服务费）
        /// </summary>
        public decimal WLFYSQ { get; set; }

        /// <summary>
        /// 物流运费
        /// </summary>
        public decimal WLYFSQ { get; set; }

        /// <summary>
        /// 物流服务费
        /// </summary>
        public decimal WLDSSXFSQ { get; set; }

        /// <summary>
        /// 物流费用（物流费用+物流运费+物流服务费）
        /// </summary>
        public decimal WLFYBQ { get; set; }

        /// <summary>
        /// 物流运费
        /// </summary>
        public decimal WLYFBQ { get; set; }

        /// <summary>
        /// 物流服务费
        /// </summary>
        public decimal WLDSSXFBQ { get; set; }

        /// <summary>
        /// 代运销售成本
        /// </summary>
        public decimal WFHCB { get; set; }

        /// <summary>
        /// 直营销售成本
        /// </summary>
        public decimal FHCB { get; set; }

        /// <summary>
        /// 代运毛利率
        /// </summary>
        public decimal WFHMLE { get; set; }

        /// <summary>
        /// 直营毛利率
        /// </summary>
        public decimal FHMLE { get; set; }
    }
}
