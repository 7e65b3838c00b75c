using System.Collections.Generic;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class BaiduShopOrderInfo
    {
        public string orderId { get; set; }
        public string transactionMode { get; set; }
        public BaiduShopOrderexpressinfo4Contract orderExpressInfo { get; set; }
        public string sign { get; set; }
        public string shopName { get; set; }
        public BaiduShopOrderRefundInfo orderRefundInfo { get; set; }
        /// <summary>
        /// orderRefundInfo holds one refund and newOrderRefundInfos an array of them; either is
        /// null when not sent.
        /// </summary>
        public BaiduShopOrderRefundInfo[] newOrderRefundInfos { get; set; }
        public Orderpayinfo[] orderPayInfos { get; set; }
        /// <summary>
        /// Amount fields down to businessDiscountAmount are long and bind as zero when omitted.
        /// </summary>
        public long paymentAmount { get; set; }
        public long totalAmount { get; set; }
        public int payType { get; set; }
        /// <summary>
        /// createTime is a string, so it must be parsed before any date comparison.
        /// </summary>
        public string createTime { get; set; }
        public List<BaiduShopProductinfo> productInfos { get; set; }
        public string shopId { get; set; }
        public Appointmentaddress appointmentAddress { get; set; }
        public string status { get; set; }
        public long ucid { get; set; }
        public string remark;
        public long freightAmount { get; set; }
        public long discountAmount { get; set; }
        public long platformDiscountAmount { get; set; }
        public long businessDiscountAmount { get; set; }
        /// <summary>
        /// These discount breakdown fields are strings, unlike the long totals above, and must be
        /// parsed before arithmetic with them.
        /// </summary>
        public string platPromotionDiscountAmount { get; set; }
        public string bizPromotionDiscountAmount { get; set; }
        public string platCouponDiscountAmount { get; set; }
        public string bizCouponDiscountAmount { get; set; }
        public string platRedPacketDiscountAmount { get; set; }
        public string ip { get; set; }
        public string message { get; set; }
    }

    /// <summary>
    /// Region codes are strings, so leading zeros are kept as sent.
    /// </summary>
    public class BaiduShopOrderexpressinfo4Contract
    {
        /// <summary>
        /// 用户姓名
        /// </summary>		
        public string name { get; set; }

        /// <summary>
        /// 省code
        /// </summary>		
        public string provinceCode { get; set; }

        /// <summary>
        /// 省份
        /// </summary>		
        public string province { get; set; }

        /// <summary>
        /// 市code
        /// </summary>		
        public string cityCode { get; set; }

        /// <summary>
        /// 市
        /// </summary>		
        public string city { get; set; }

        /// <summary>
        /// 区code，若没有区，则创建区=市，或者直接设为0
        /// </summary>		
        public string areaCode { get; set; }

        /// <summary>
        /// 区
        /// </summary>		
        public string area { get; set; }

        /// <summary>
        /// 详细地址：xx区xx道xx栋
        /// </summary>		
        public string address { get; set; }

        /// <summary>
        /// 联系手机
        /// </summary>		
        public string mobile { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>		
        public string trackingNumber { get; set; }

        /// <summary>
        /// 物流公司
        /// </summary>		
        public string expressName { get; set; }

        /// <summary>
        /// 物流状态
        /// 发货-100
        /// 签收-200
        /// </summary>		
        public int status { get; set; }

        /// <summary>
        /// 发货时间
        /// </summary>		
        public string consignTime { get; set; }

        /// <summary>
        /// 签收时间
        /// </summary>		
        public string confirmTime { get; set; }

        /// <summary>
        /// 镇code
        /// </summary>		
        public string townCode { get; set; }

        /// <summary>
        /// 镇
        /// </summary>		
        public string town { get; set; }
    }

    /// <summary>
    /// appointmentTime is a string, not a DateTime, and needs parsing before use as a time.
    /// </summary>
    public class Appointmentaddress
    {

        /// <summary>
        /// 预约出发地
        /// </summary>		
        public string fromAddr { get; set; }

        /// <summary>
        /// 预约到达地
        /// </summary>		
        public string toAddr { get; set; }

        /// <summary>
        /// 预约时间
        /// </summary>		
        public string appointmentTime { get; set; }
    }

    /// <summary>
    /// refundAmount is long like the order totals; productId and skuId tie a refund to a product
    /// line.
    /// </summary>
    public class BaiduShopOrderRefundInfo
    {

        /// <summary>
        /// 退款单id
        /// </summary>		
        public long refundId { get; set; }

        /// <summary>
        /// 退款时间
        /// </summary>		
        public string refundTime { get; set; }

        /// <summary>
        /// 退款类型
        /// 1-仅退款
        /// 2-退款退货
        /// </summary>		
        public int refundType { get; set; }

        /// <summary>
        /// 退款状态
        /// 退款中-60
        /// 已退款-90
        /// </summary>		
        public int refundStatus { get; set; }

        /// <summary>
        /// 退款商品
        /// </summary>		
        public long productId { get; set; }

        /// <summary>
        /// 退单商品skuId
        /// </summary>		
        public long skuId { get; set; }

        /// <summary>
        /// 退单金额
        /// </summary>		
        public long refundAmount { get; set; }
    }

    /// <summary>
    /// payMoney and payTime are int, unlike the long order amounts, so values beyond the int range
    /// fail to bind.
    /// </summary>
    public class Orderpayinfo
    {

        /// <summary>
        /// 支付优先级
        /// </summary>		
        public int sequence { get; set; }

        /// <summary>
        /// 支付金额
        /// </summary>		
        public int payMoney { get; set; }

        /// <summary>
        /// 支付状态
        /// </summary>		
        public int payStatus { get; set; }

        /// <summary>
        /// 支付id
        /// </summary>		
        public long payId { get; set; }

        /// <summary>
        /// 支付时间
        /// </summary>		
        public int payTime { get; set; }

        /// <summary>
        /// 支付方
        /// </summary>		
        public string payGate { get; set; }

        /// <summary>
        /// 商品id
        /// </summary>		
        public long productId { get; set; }

        /// <summary>
        /// skuid
        /// </summary>		
        public long skuId { get; set; }
    }

    /// <summary>
    /// productId and skuId also appear on pay and refund entries, so a line can be matched to them
    /// by that pair. originalPrice is long while actualPrice is int.
    /// </summary>
    public class BaiduShopProductinfo
    {

        /// <summary>
        /// 商品ID
        /// </summary>		
        public long productId { get; set; }

        /// <summary>
        /// skuID
        /// </summary>		
        public long skuId { get; set; }

        /// <summary>
        /// sku属性描述（组件创建百度商铺返回的skuId格式：11111^2222，其中11111跟info中统一返回的skuId保持一致，以当前产品返回的为准）
        /// </summary>		
        public string skuDesc { get; set; }

        /// <summary>
        /// 商品encode后的详情URL
        /// </summary>		
        public string productUrl { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>		
        public string productName { get; set; }

        /// <summary>
        /// 商品图片
        /// </summary>		
        public string productImage { get; set; }

        /// <summary>
        /// 商品原价(元为单位)
        /// </summary>		
        public long originalPrice { get; set; }

        /// <summary>
        /// 商品采购数量
        /// </summary>		
        public int buyNum { get; set; }

        /// <summary>
        /// 实际售价(元为单位)
        /// </summary>		
        public int actualPrice { get; set; }

        /// <summary>
        /// sku编码
        /// </summary>		
        public string skuCode { get; set; }
    }
}
