/*
 * Describes one line of a sale order: the product sale, base product and batch it refers to; its
 * price, count and totals; its cost, commission and validity amounts; and a link back to the
 * owning OrderInfoDto. It has no behaviour, and every value is set and read by other code.
 */
using JALNOREL.SaleOrder.Contract;
using JALNOREL.Utility;
using JALNOREL.Utility.Domain;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace JALNOREL.SaleOrder.Contract
{
    /// <summary>
    /// [Serializable] brings every field into runtime serialization, so types reached from here,
    /// such as OrderInfoDto, must be serializable too.
    /// </summary>
    [Serializable]
    public class OrderDetailDto
    {
        public int Id { get; set; }
        public int ProductSaleId { get; set; }

        public string ProductSaleName { get; set; }

        public int ProductBaseId { get; set; }
        public int ProductBatchId { get; set; }

        /// <summary>
        /// 京东云的批次号
        /// </summary>
        public string JdBatchLot { get; set; }

        /// <summary>
        /// Points back to the owning order, whose OrderDetails collection holds OrderDetailDto
        /// rows, so setting both sides makes a two-way object graph with a cycle.
        /// </summary>
        public OrderInfoDto OrderInfo { get; set; }


        public decimal Price { get; set; }
        public int Count { get; set; }
        public decimal Total { get; set; }
        public decimal Cost { get; set; }
        public decimal AverageCost { get; set; }
        public decimal AgentSettlementTotal { get; set; }
        /// <summary>
        /// Stored as double while the money fields are decimal, so combining it with Total or
        /// CommissionTotal needs an explicit cast such as (decimal)CommissionRate.
        /// </summary>
        public double CommissionRate { get; set; }
        public decimal CommissionTotal { get; set; }
        /// <summary>
        /// 奖励货款
        /// </summary>
        public decimal RewardCommissionTotal { get; set; }
        /// <summary>
        /// Nullable, unlike the other product ids, so a detail row can exist without this link.
        /// </summary>
        public int? ShopProductInfoId { get; set; }
        public string SKUName { get; set; }
        public decimal SKUPrice { get; set; }
        public int SKUCount { get; set; }
        public double TotalWeight { get; set; }

        /// <summary>
        /// 有效订单商品总额
        /// </summary>
        public decimal ValidTotal { get; set; }

        /// <summary>
        /// 有效订单商品总额（新）
        /// </summary>
        public virtual decimal ValidTotalNew { get; set; }


        /// <summary>
        /// 非有效订单商品总额
        /// </summary>
        public virtual decimal InvalidTotal { get; set; }

        /// <summary>
        /// 非有效订单订单额外提成
        /// </summary>
        public virtual decimal ExtraCommission { get; set; }

        public int ConsumeSaleCreditsNum { get; set; }

        /// <summary>
        /// 是否GT的主推主卖商品
        /// </summary>
        public GeneralBooleanDto IsGTMainProduct { get; set; }

        /// <summary>
        /// A plain string beside the IsGTMainProduct enum; nothing in this class keeps the two in
        /// step.
        /// </summary>
        public string IsGTMainProductText { get; set; }


        /// <summary>
        /// ERP中商品条码
        /// </summary>
        public string ErpGoodsNo { get; set; }

        /// <summary>
        /// 分销商订单的第三方平台原始订单号
        /// </summary>
        public string SalePlatformOrderNumber { get; set; }
        /// <summary>
        /// 主播账号
        /// </summary>
        public string TalentId { get; set; }
        /// <summary>
        /// 主播昵称
        /// </summary>
        public string TalentNickName { get; set; }
    }
}
