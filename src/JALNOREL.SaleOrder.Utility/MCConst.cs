/*
 * Gathers the fixed values that sale-order code shares: finance journal category numbers,
 * receipt-account codes, a system-setting code, Redis hash and key names, and queue names prefixed
 * CapQueueName_. It also holds one mutable environment name and one static lookup dictionary.
 * Nothing here computes anything; callers refer to the members by name. The string values, not the
 * field names, are what must match between code that writes and reads the same Redis entries or
 * that publishes and subscribes on the same queue. Renaming a field is local, but changing a value
 * detaches it from data or subscribers already using the old one.
 */
using System.Collections.Generic;

namespace JALNOREL.SaleOrder.Utility
{
    /// <summary>
    /// The class is not static, yet every member is const or static, so an instance holds no state
    /// of its own. Const int and string values are copied into calling assemblies at compile time,
    /// so a changed value reaches other assemblies only after they are rebuilt. EnvironmentName and
    /// AdditionalErpGoodNoMap are read at run time instead. EnvironmentName is a single
    /// process-wide property: it stays null until some code assigns it, and any assignment is seen
    /// by every caller in the process.
    /// </summary>
    public class MCConst
    {
        /// <summary>
        /// 当前部署的环境名称，定义成静态变量，方便外部可以给它赋值
        /// </summary>
        public static string EnvironmentName { get; set; }

        #region 财务日记账科目
        /// <summary>
        /// 主营业务收入
        /// </summary>
        public const int FinanceAccountDetailCategoryMainIncome = 1;

        /// <summary>
        /// 转账转出
        /// </summary>
        public const int FinanceAccountDetailCategoryTransferPayout = 33;

        /// <summary>
        /// 转账转入
        /// </summary>
        public const int FinanceAccountDetailCategoryTransferIncome = 32;
        #endregion

        /// <summary>
        /// 物流代收收款账户CODE
        /// </summary>
        public const string OrderReceiptAccountLogisticsReceiveCode = "LogisticsReceive";

        /// <summary>
        /// 线上支付收款账户CODE
        /// </summary>
        public const string OrderReceiptAccountOnlinePayCode = "OnlinePay";

        /// <summary>
        /// 支付宝支付收款账户CODE
        /// </summary>
        public const string OrderReceiptAccountAliPayCode = "AliPay";

        /// <summary>
        /// 小程序闪卖收款账户CODE
        /// </summary>
        public const string OrderReceiptAccountXCXSMCode = "XCXSM";

        /// <summary>
        /// 抖音支付收款账户CODE
        /// </summary>
        public const string OrderReceiptAccountDouYinPayCode = "DouYinPayAccount";

        /// <summary>
        /// 腾讯视频号小商店支付收款账户CODE
        /// </summary>
        public const string OrderReceiptAccountTencentVideoShopCode = "TXVideoShopAccount";

        /// <summary>
        /// 快手
        /// </summary>
        public const string OrderReceiptAccountKwaiCode = "kwai";

        /// <summary>
        /// 拼多多订单
        /// </summary>
        public const string OrderReceiptAccountPddCode = "PDDAccount";
        /// <summary>
        /// 第三方平台订单
        /// </summary>
        public const string OrderReceiptAccountOtherPlatformCode = "OtherPlatformAccount";

        /// <summary>
        /// 淘宝订单
        /// </summary>
        public const string OrderReceiptAccountTaobaoCode = "TaobaoAccount";

        /// <summary>
        /// 京东订单
        /// </summary>
        public const string OrderReceiptAccountJdCode = "JdlAccount";

        /// <summary>
        /// 系统设置Code
        /// </summary>
        public const string SysCoreSettingCode = "SystemSettiing";

        #region 保存到Redis中的HashTable名称定义  - 后台接口性能优化

        /// <summary>
        /// 销售部门当日业绩的Redis中的key
        /// </summary>
        public const string SaleDepartmentTodayTopStatisticsRedisHashTable = "SaleDepartmentTodayTopStatistics";

        /// <summary>
        /// 销售部门昨日业绩的Redis中的key
        /// </summary>
        public const string SaleDepartmentTodayLastTopStatisticsRedisHashTable = "SaleDepartmentTodayLastTopStatistics";

        /// <summary>
        /// 销售部门本月业绩的Redis中的key
        /// </summary>
        public const string SaleDepartmentThisMonthTopStatisticsRedisHashTable = "SaleDepartmentThisMonthTopStatistics";

        /// <summary>
        /// 销售部门上月业绩的Redis中的key
        /// </summary>
        public const string SaleDepartmentThisMonthLastTopStatisticsRedisHashTable = "SaleDepartmentThisMonthLastTopStatistics";

        /// <summary>
        /// 记录Redis中订单结构预览结果的key
        /// 每个订单的结构预览结果在Redis中,所有的key都一样，但是filed为订单的OrderNumber
        /// </summary>
        public const string OrderPreviewCommissionRedisHashTableKey = "OrderPreviewCommissionTable";

        /// <summary>
        /// 记录Redis中订单阶梯业绩预估的key
        /// </summary>
        public const string OrderPreviewTotalLadderCommissionRedisHashTableKey = "OrderPreviewTotalLadderCommissionTable";

        /// <summary>
        /// 推广板块线索统计缓存的key
        /// </summary>
        public const string PromotionTTClueStatisticsRedisHashTable = "PromotionTTClueStatisticsRedisHashTable";

        /// <summary>
        /// 员工数据统计缓存
        /// </summary>
        public const string PersonnelStatisticsRedisKey = "PersonnelStatistics";

        /// <summary>
        /// 资金概览统计缓存
        /// </summary>
        public const string FinanceAccountOverviewRedisKey = "FinanceAccountOverview";

        //京东Cloud Access Token缓存
        public const string JDAccessTokenRedisKey = "JDAccessToken";

        /// <summary>
        /// 多端后台排序定时任务记录
        /// </summary>
        public const string ScheduledTaskSortKey = "MCScheduledTask";

        /// <summary>
        /// 小程序直播间Key
        /// </summary>
        public const string MPWeAppLiveRoomHashTableKey = "MPWeAppLiveRoom";

        /// <summary>
        /// 小程序直播间角色用户
        /// </summary>
        public const string MPWeAppLiveRoomRoleHashTableKey = "MPWeAppLiveRoomRole";

        /// <summary>
        /// 线索积分系统配置Key
        /// </summary>
        public const string PromotionCluePointSettingKey = "PromotionCluePointSetting";

        /// <summary>
        /// 销售数据概览总览数据
        /// </summary>
        public const string SaleOverviewStatisticsRedisKey = "SaleOverviewStatistics";

        /// <summary>
        /// 推广渠道数据概览总览数据
        /// </summary>
        public const string PromotionChannelStatisticsRedisHashTableKey = "PromotionChannelStatistics";

        /// <summary>
        /// 推广数据概览总览数据
        /// </summary>
        public const string PromotionAnalyzeStatistics = "PromotionAnalyzeStatistics";
        /// <summary>
        /// 供应链数据概览总览数据
        /// </summary>
        public const string SupplyChainSaleAnalyzeStatistics = "SupplyChainSaleAnalyzeStatistics";

        /// <summary>
        /// 某个客户是否有专业包的缓存key
        /// </summary>
        public const string ExistCustomerPackagesRedisKey = "ExistCustomerPackagesRedisKey";
        /// <summary>
        /// 商家发货中，更新支付状态订单
        /// </summary>
        public const string DouShopTradePaidOrderRedisKey = "DouShopTradePaidOrder";
        /// <summary>
        /// 京东云订单号重试同步到系统订单
        /// </summary>
        public const string JdSoOrderSyncRetryRedisKey = "JdSoOrderSyncRetry";
        #endregion

        /// <summary>
        /// 推送订单完成到目标系统
        /// </summary>
        public const string CapQueueName_OrderCompleteV4 = "JALNOREL.SaleOrder.OrderCompleteV4";

        /// <summary>
        /// 更新客户下单时间
        /// </summary>
        public const string CapQueueName_QueryAndUpdateCustomerLastSoldTime = "JALNOREL.SaleOrder.UpdateCustomerLastSoldTime";
        
        /// <summary>
        /// 京东物流订单返回实际重算后的运费更新系统订单运费,并重新核算总运费和净利润
        /// </summary>
        public const string CapQueueName_SyncSysOrderFreightAndFee = "JALNOREL.SaleOrder.SyncSysOrderFreightAndFee";

        /// <summary>
        /// 更新采购计划详情的实际入库数量
        /// </summary>
        public const string CapQueueName_UpdateProductPurchaseOrderDetailActualReceivedQuantity = "JALNOREL.SaleOrder.UpdateProductPurchaseOrderDetailActualReceivedQuantity";

        /// <summary>
        /// 按京东物流面单的费用修改系统订单的运费信息
        /// </summary>
        public const string CapQueueName_ModifyByJdLogisticsFee = "JALNOREL.SaleOrder.ModifyByJdLogisticsFee";

        /// <summary>
        /// 同步商品信息
        /// </summary>
        public const string CapQueueName_SyncGoods = "JALNOREL.SaleOrder.SyncGoods";

        /// <summary>
        /// 同步商品套餐信息
        /// </summary>
        public const string CapQueueName_SyncGoodsPackage = "JALNOREL.SaleOrder.SyncGoodsPackage ";
       
        /// <summary>
        /// Queue name for trade-order syncing. Like the other queue names, its value begins with
        /// the namespace-style prefix, and publishers and subscribers must both use this exact
        /// string, since a one-character difference yields a separate queue.
        /// </summary>
        public const string CapQueueName_SyncTradeOrders = "JALNOREL.SaleOrder.SyncTradeOrders";

        /// <summary>
        /// 京东Cloud 发货
        /// </summary>
        public const string CapQueueName_JDCloudOrderShip = "JALNOREL.SaleOrder.JDCloudOrderShip";

        /// <summary>
        /// 增量同步更新京东Cloud发货处理
        /// </summary>
        public const string CapQueueName_JdCloudOrderIncSyncToSysOrder = "JALNOREL.SaleOrder.JdCloudOrderIncSyncToSysOrder";

        /// <summary>
        /// 京东云售后退货 回退售后信息至订单
        /// </summary>
        public const string CapQueueName_OrderReturnedByCloudRtwOrder = "JALNOREL.SaleOrder.OrderReturnedByCloudRtwOrder";

        /// <summary>
        /// 微信小程序在线支付 发起发货信息上传
        /// </summary>
        public const string CapQueueName_WxaOnlinePayUploadShippingInfo = "JALNOREL.SaleOrder.WxaOnlinePayUploadShippingInfo";

        /// <summary>
        /// 万里牛订单同步到系统订单
        /// </summary>
        public const string CapQueueName_UpdateOrderInfoByWanliNiuOrder = "JALNOREL.SaleOrder.UpdateOrderInfoByWanliNiuOrder";

        /// <summary>
        /// 万里牛导入订单同步到系统订单
        /// </summary>
        public const string CapQueueName_UpdateOrderInfoByImportWanliNiuOrder = "JALNOREL.SaleOrder.UpdateOrderInfoByImportWanliNiuOrder";


        /// <summary>
        /// 万里牛订单营销平台信息同步到系统订单
        /// </summary>
        public const string CapQueueName_UpdateOrderInfoByWanliNiuOrderSourcePlatform = "JALNOREL.SaleOrder.UpdateOrderInfoByWanliNiuOrderSourcePlatform";

        /// <summary>
        /// 核准订单发货 检查
        /// </summary>
        public const string CapQueueName_OrderShipedCheck = "JALNOREL.SaleOrder.OrderShipedCheck";

        /// <summary>
        /// 退货 检查
        /// </summary>
        public const string CapQueueName_OrderReturnPayment = "JALNOREL.SaleOrder.OrderReturnPayment";

        /// <summary>
        /// 退款 检查
        /// </summary>
        public const string CapQueueName_OrderRefundPayment = "JALNOREL.SaleOrder.OrderRefundPayment";

        /// <summary>
        /// Maps one ERP goods number string to another, using the default ordinal, case-sensitive
        /// string comparer, so a key must match exactly. With the indexer, a missing key throws
        /// KeyNotFoundException; TryGetValue returns false instead. The field is static readonly
        /// and is built once during type initialization. readonly fixes only the reference: Add,
        /// Remove or indexer assignment still change this one shared map for every caller in the
        /// process.
        /// </summary>
        public readonly static Dictionary<string, string> AdditionalErpGoodNoMap = new Dictionary<string, string>
        {
            {"EMG4418462955842","6927322021602"}
        };
    }
}
