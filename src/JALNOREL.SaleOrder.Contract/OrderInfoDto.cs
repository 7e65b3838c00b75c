using System;
using System.Collections.Generic;
using JALNOREL.Utility;
using JALNOREL.Utility.Domain;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using JALNOREL.SaleOrder.Contract;

namespace JALNOREL.SaleOrder.Contract
{
    /// <summary>
    /// Parent points to another OrderInfoDto, and each OrderDetailDto can point back here through
    /// OrderInfo, so the graph may contain cycles. Any serializer used on it must handle
    /// references, or those links must be left empty.
    /// </summary>
    [Serializable]
    public class OrderInfoDto
    {
        /// <summary>
        /// Raw JSON text behind DouShopOrderExtraData; this string is the only stored copy of that
        /// data.
        /// </summary>
        public string DouShopOrderExtra { get; set; }

        /// <summary>
        /// Parsed on every read, with no caching. Each access returns a new object, so edits to it
        /// are lost; change DouShopOrderExtra instead. Null, empty or whitespace text gives null,
        /// and text that is not valid JSON makes Json.NET throw on read. There is no setter, so
        /// this value cannot be restored from JSON; only DouShopOrderExtra carries the data.
        /// </summary>
        public DouShopOrderEncryptDataDto DouShopOrderExtraData
        {
            get
            {
                if (string.IsNullOrWhiteSpace(DouShopOrderExtra))
                    return null;
                else
                    return JsonConvert.DeserializeObject<DouShopOrderEncryptDataDto>(DouShopOrderExtra);
            }
        }

        /// <summary>
        /// Shape of the DouShopOrderExtra JSON. Property names must match its keys for Json.NET to
        /// fill them, and unmatched keys are dropped. OriginAmount is an int in fen: 12345 means
        /// 123.45 yuan, so divide by 100 to get yuan.
        /// </summary>
        public class DouShopOrderEncryptDataDto
        {
            /// <summary>
            /// 加密收件人姓名
            /// </summary>
            public string EncryptPostReceiver { get; set; }
            /// <summary>
            /// 加密手机号
            /// </summary>
            public string EncryptPostTel { get; set; }
            /// <summary>
            /// 加密详细地址
            /// </summary>
            public string EncryptDetailAddress { get; set; }
            /// <summary>
            /// 订单信息列表
            /// </summary>
            public IEnumerable<SkuOrderItem> SkuOrderList { get; set; }
            /// <summary>
            /// 闪电购支线订单单项
            /// </summary>
            public class SkuOrderItem
            {
                /// <summary>
                /// 商品Id
                /// </summary>
                public long SkuId { get; set; }
                /// <summary>
                /// 货品Id
                /// </summary>
                public string ProductId { get; set; }
                /// <summary>
                /// 商品名称
                /// </summary>
                public string ProductName { get; set; }
                /// <summary>
                /// 根据商品成交价算的支付金额,单位分
                /// </summary>
                public int OriginAmount { get; set; }
                /// <summary>
                /// 商品数量
                /// </summary>
                public int ItemNum { get; set; }
            }
        }

        /// <summary>
        /// 抖音订单更新的时间戳，上报时间定义：当前时间-2s，用于判断订单状态是否已更新(同一张订单)，
        /// 如果上报的时间戳比数据库中的小，可以将此次上报跳过
        /// </summary>
        public int? DouShopOrderUpdateTimestamp { get; set; }

        /// <summary>
        /// 抖音订单是否已通过抖音API发货，避免二次发货验签失败报错
        /// </summary>
        public bool DouShopAPIShip { get; set; }

        /// <summary>
        /// 标识是否京东云同步生成的 B,如果此字段值为1,后续不能被京东订单再次同步更新
        /// </summary>
        public GeneralBooleanDto IsSyncFromJdCloudSoOrder { get; set; }

        /// <summary>
        /// 订单实际发货时间
        /// </summary>
        public DateTime? RealShipTime { get; set; }
        /// <summary>
        /// 订单收货时间
        /// </summary>
        public DateTime? ReceiptTime { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// 数据值版本(自增)
        /// </summary>
        public int Version { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public int? DepartmentId { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string DepartmentName { get; set; }
        public int? UserId { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Nullable here but not on OrderInfoBriefDto, so a null SellerType has to be handled when
        /// mapping across.
        /// </summary>
        public SellerTypeDto? SellerType
        {
            get; set;
        }

        /// <summary>
        /// 订单的总提成
        /// </summary>
        public decimal CommissionTotal { get; set; }
        /// <summary>
        /// CustomerName is not derived from CustomerId; set both together.
        /// </summary>
        public int? CustomerId { get; set; }

        public string CustomerName { get; set; }

        /// <summary>
        /// 受益微信活码（子账号）
        /// </summary>
        public int? WechatInfoId { get; set; }

        public string WechatInfoName { get; set; }

        public int? LinkPromotionTTAccountId { get; set; }

        /// <summary>
        /// 抖加线索编号
        /// </summary>
        public int? LInkPromotionTTClueId { get; set; }

        /// <summary>
        /// 抖加线索GUID
        /// </summary>
        public string LInkPromotionTTClueGUID { get; set; }

        /// <summary>
        /// 推广商来的抖加计划名称
        /// </summary>
        public string LinkPromotionTTCluePlanName { get; set; }

        /// <summary>
        /// Each order's commission preview in Redis is stored under one shared hash key with this
        /// number as the field. It must therefore be unique per order, or two orders overwrite each
        /// other's preview.
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        public OrderInfoTypeDto OrderType { get; set; }

        /// <summary>
        /// Non-nullable, so an order without a warehouse reads 0; WareHouseName is set separately.
        /// </summary>
        public int WareHouseId { get; set; }

        public string WareHouseName { get; set; }

        /// <summary>
        /// Like the other *Text properties, this is a display string set independently of its enum;
        /// changing OrderType does not update it.
        /// </summary>
        public string OrderTypeText { get; set; }

        /// <summary>
        /// 主订单
        /// </summary>
        public OrderInfoDto Parent { get; set; }

        /// <summary>
        /// Parent, ParentOrderNumber and ParentOrderId are separate values that nothing here keeps
        /// in agreement. ParentOrderId is not nullable, so it reads 0 when unset.
        /// </summary>
        public string ParentOrderNumber { get; set; }

        public int ParentOrderId { get; set; }
        public string RealName { get; set; }
        public string Phone { get; set; }
        public string Region { get; set; }
        public string Province { get; set; }
        public string City { get; set; }
        public string County { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// 下单微信手机绑定的手机号，未验证手机号时为订单的手机号
        /// </summary>
        public string WechatPhone { get; set; } = string.Empty;
        public int ProductCount { get; set; }
        /// <summary>
        /// 订单实际支付金额（订单金额-优惠券-DFH-收款余额）
        /// </summary>
        public decimal PaidMoney { get; set; }
        /// <summary>
        /// 订单总金额：即 MoneySum
        /// </summary>
        public decimal Total { get; set; }
        /// <summary>
        /// 有效订单商品总额
        /// </summary>
        public decimal ValidTotal { get; set; }
        /// <summary>
        /// 是否有效订单（已签收的和已收款的才能算有效订单）
        /// </summary>
        public GeneralBooleanDto KDL { get; set; }

        public string KDLText { get; set; }
        /// <summary>
        /// 有效订单商品总额（新）
        /// </summary>
        public decimal ValidTotalNew { get; set; }
        /// <summary>
        /// 非有效订单商品总额
        /// </summary>
        public decimal InvalidTotal { get; set; }

        /// <summary>
        /// 非有效订单订单额外提成
        /// </summary>
        public decimal ExtraCommission { get; set; }

        public DateTime CreateTime { get; set; }



        public OrderInfoStatusDto Status { get; set; }

        public string StatusText { get; set; }

        public string Note { get; set; }

        public DateTime ApprovalTime { get; set; }

        /// <summary>
        /// 抖店订单审核人
        /// </summary>
        public int? DouShopAuthorId { get; set; }

        /// <summary>
        /// 审核人id
        /// </summary>
        public int? ApprovalUserId { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        public string ApprovalUserName { get; set; }

        /// <summary>
        /// ShipTime, ApprovalTime, RefundTime, ReturnTime and CompletedTime are non-nullable and
        /// read DateTime.MinValue when unset. RealShipTime and ReceiptTime use null for the same
        /// case, so test each one the matching way.
        /// </summary>
        public DateTime ShipTime { get; set; }

        /// <summary>
        /// 运费总计
        /// </summary>
        public decimal Fee { get; set; }
        /// <summary>
        /// Profit is decimal but GrossProfitRate is double, so deriving one from the other needs an
        /// explicit cast. A rate like 0.1 has no exact double form.
        /// </summary>
        public decimal Profit { get; set; }

        public CustomerTypeDto CustomerType { get; set; }

        public string CustomerTypeText { get; set; }
        public string RefundReason { get; set; }
        public DateTime RefundTime { get; set; }

        /// <summary>
        /// 退货方式
        /// </summary>
        public OrderInfoReturnTypeDto ReturnType { get; set; }


        public string ReturnTypeText { get; set; }

        /// <summary>
        /// 退货原因
        /// </summary>
        public string ReturnReason { get; set; }

        /// <summary>
        /// 退货时间
        /// </summary>
        public DateTime ReturnTime { get; set; }

        /// <summary>
        /// 退货审核备注
        /// </summary>
        public string ApprovalNote { get; set; }

        /// <summary>
        /// 微信小程序OpenId
        /// </summary>
        public string WeAppOpenId { get; set; }

        /// <summary>
        /// 微信UnionId
        /// </summary>
        public string UnionId { get; set; }

        /// <summary>
        /// 订单完成时间
        /// </summary>
        public DateTime CompletedTime { get; set; }


        public string ProductDetailPreview { get; set; }
        public string ProductDetail { get; set; }

        /// <summary>
        /// 订单总金额 - 优惠券 - 使用返货佣金 - 钱包抵扣 - 各类钱包余额 - 物流代收余额 - 业务员余额 （原 钱包余额扣除的部分 ）
        /// </summary>
        public decimal CollectionMoney { get; set; }

        /// <summary>
        /// 店铺id
        /// </summary>
        public int? ShopPlatformId { get; set; }



        /// <summary>
        /// 优惠券编号
        /// </summary>
        public int? CouponInfoId { get; set; }
        /// <summary>
        /// 优惠券减少的金额
        /// </summary>
        public decimal CouponMoney { get; set; }
        /// <summary>
        /// 积分减少的金额
        /// </summary>
        public int CreditDeductAmount { get; set; }


        /// <summary>
        /// 毛利率
        /// </summary>
        public double GrossProfitRate { get; set; }


        /// <summary>
        /// 订单明细
        /// </summary>
        public ICollection<OrderDetailDto> OrderDetails { get; set; }

        /// <summary>
        /// 订单收款
        /// </summary>
        public ICollection<OrderReceiptDetailDto> OrderReceiptDetails { get; set; }
        /// <summary>
        /// 收款证明
        /// </summary>
        public ICollection<OrderReceiptPictureDto> OrderReceiptPictures { get; set; }

        /// <summary>
        /// This order-level count is held separately from the per-line ConsumeSaleCreditsNum on
        /// OrderDetailDto; nothing here makes it equal their sum.
        /// </summary>
        public int ConsumeSaleCreditsNum { get; set; }

        /// <summary>
        /// 订单实际归属公司ID
        /// </summary>
        public int UseCompanyId { get; set; }

        /// <summary>
        /// Display name for UseCompanyId, set separately from it.
        /// </summary>
        public string UseCompany { get; set; }



        /// <summary>
        /// 订单所属月份
        /// </summary>
        public DateTime SettlementMonth { get; set; }

        /// <summary>
        /// 订单所属公司
        /// </summary>
        public int CompanyInfoId { get; set; }

        /// <summary>
        /// 开票公司ID
        /// </summary>
        public virtual int? InvoicingCompanyId { get; set; }

        public virtual string InvoicingCompanyName { get; set; }

        public virtual string BuyerName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string PrintNote { get; set; }

        /// <summary>
        /// 订单发货次数
        /// </summary>
        public int ShipExportCount { get; set; }

        /// <summary>
        /// Nullable, unlike WareHouseId; LogisticsName and LogisticsType are set independently of
        /// it.
        /// </summary>
        public int? LogisticsId { get; set; }

        public string LogisticsName { get; set; }

        /// <summary>
        /// 订单使用物流类型
        /// </summary>
        public LogisticsTypeDto LogisticsType { get; set; }

        public string LogisticsTypeText { get; set; }

        /// <summary>
        /// 快递包裹数量
        /// </summary>
        public int PackageCount { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        public string LogisticsNumber { get; set; }

        /// <summary>
        /// 物流单号创建
        /// </summary>
        public GeneralBooleanDto LogisticsNumberCreated { get; set; }

        public string LogisticsNumberCreatedText { get; set; }

        /// <summary>
        /// 物流单号打印次数
        /// </summary>
        public int LogisticsNumberPrintCount { get; set; }

        /// <summary>
        /// 物流保价(物流保价*订单商品数)
        /// </summary>
        public decimal InsuranceMoney { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        public decimal Freight { get; set; }

        /// <summary>
        /// 得邦订单数
        /// </summary>
        public int DepponOrderCount { get; set; }

        /// <summary>
        /// 得邦运输类型
        /// </summary>
        public DepponTransportTypeDto DepponTransportType { get; set; }

        public string DepponTransportTypeText { get; set; }

        /// <summary>
        /// 得邦付款方
        /// </summary>
        public string DepponPayType { get; set; }

        /// <summary>
        /// 订单得邦预筛结果
        /// </summary>
        public DepponSieveOrderDto DepponSieveOrder { get; set; }

        public string DepponSieveOrderText { get; set; }

        /// <summary>
        /// 物流费用分账的账户Id
        /// </summary>
        public int? LogisticsFinanceAccountId { get; set; }

        /// <summary>
        /// 京东快递类型
        /// </summary>
        public JDTransportTypeDto JDTransportType { get; set; }
        public string JDTransportTypeText { get; set; }

        /// <summary>
        /// 京东订单验证结果
        /// </summary>
        public JDCheckDto JDCheck { get; set; }
        public string JDCheckText { get; set; }

        /// <summary>
        /// 京东订单生成状态
        /// </summary>
        public JDCreateOrderStatusDto JDCreateOrderStatus { get; set; }

        public string JDCreateOrderStatusText { get; set; }

        /// <summary>
        /// 是否包裹单
        /// </summary>
        public GeneralBooleanDto IsPackageOrder { get; set; }

        public string IsPackageOrderText { get; set; }

        /// <summary>
        /// 订单预筛结果
        /// </summary>
        public SFSieveOrderDto SFSieveOrder { get; set; }

        public string SFSieveOrderText { get; set; }

        /// <summary>
        /// 订单顺丰运输方式
        /// </summary>
        public SFTransportTypeDto SFTransportType { get; set; }

        public string SFTransportTypeText { get; set; }

        /// <summary>
        /// 圆通订单类型
        /// </summary>
        public YTTransportTypeDto YTTransportType { get; set; }

        public string YTTransportTypeText { get; set; }

        /// <summary>
        /// 是否虚拟手机号
        /// </summary>
        public GeneralBooleanDto IsVirtualPhone { get; set; }

        public string IsVirtualPhoneText { get; set; }

        /// <summary>
        /// 虚拟手机号码
        /// </summary>
        public string VirtualPhone { get; set; }

        /// <summary>
        /// 结算月份订单是否已经计算过业绩
        /// </summary>
        public GeneralBooleanDto SettlementStatus { get; set; }

        public string SettlementStatusText { get; set; }

        /// <summary>
        /// 优惠券使用
        /// </summary>
        public string CouponPlanName { get; set; }

        /// <summary>
        /// 微信确认准确
        /// </summary>
        public string WechatConfirm { get; set; }


        public string OrderReceiptText { get; set; }

        /// <summary>
        /// 最后一次操作时间
        /// </summary>
        public DateTime LastSetTime { get; set; }


        /// <summary>
        /// 来源类型
        /// </summary>
        public OrderSourceDto OrderSource { get; set; }

        public string OrderSourceText { get; set; }

        /// <summary>
        /// 万里牛订单号
        /// </summary>
        public string WanliNiuOrderNumber { get; set; }

        /// <summary>
        /// 云仓订单号
        /// </summary>
        public string CloudWarehouseOrderNumber { get; set; }

        /// <summary>
        /// 销售渠道（用于判断是 Web端下单 还是 小程序下单）
        /// </summary>
        public string SalePlatform { get; set; }

        /// <summary>
        /// 合并后的第三方平台原始单号内容，data文本
        /// </summary>
        public virtual string SalePlatformOrderNumberJson { get; set; }
        /// <summary>
        /// 多平台千牛订单号子单号列
        /// </summary>
        public List<string> SalePlatformOrderNumberList { get; set; }

        public string ShopType { get; set; }

        public string ShopName { get; set; }
    }
}
