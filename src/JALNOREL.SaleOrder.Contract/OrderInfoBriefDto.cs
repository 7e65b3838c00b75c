/*
 * Holds two reduced order shapes with no behaviour. OrderInfoBriefDto keeps identity, department,
 * user, seller and order type, paid, collection and total money, ship and completion times,
 * logistics, promotion-clue, status and settlement fields. OrderInfoBriefDto2 keeps only identity,
 * create and completion times, and the user, wechat-info and customer ids.
 */
using Newtonsoft.Json.Converters;
using System;
using Newtonsoft.Json;
using JALNOREL.SaleOrder.Utility;
using JALNOREL.Utility.Domain;


namespace JALNOREL.SaleOrder.Contract
{
    public class OrderInfoBriefDto
    {
        public int Id { get; set; }
        public string OrderNumber { get; set; }
        /// <summary>
        /// CreateTime, ShipTime and CompletedTime are non-nullable DateTime values, so an unset
        /// time reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CreateTime { get; set; }



        /// <summary>
        /// 门店ID
        /// </summary>
        public int? DepartmentId { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string DepartmentName { get; set; }
        /// <summary>
        /// Nullable here but a plain int in OrderInfoBriefDto2, so copying a null into that class
        /// needs a default chosen by the caller.
        /// </summary>
        public int? UserId { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Not nullable, while OrderInfoDto.SellerType is SellerTypeDto?, so mapping from that
        /// class needs a value for the null case.
        /// </summary>
        public SellerTypeDto SellerType { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        public OrderInfoTypeDto OrderType { get; set; }
        public int? CustomerId { get; set; }

        /// <summary>
        /// 订单实际支付金额
        /// </summary>
        public decimal PaidMoney { get; set; }


        /// <summary>
        /// 订单总金额         钱包余额扣除的部分
        /// </summary>
        public decimal CollectionMoney { get; set; }
        /// <summary>
        /// 订单总金额：即 MoneySum
        /// </summary>
        public decimal Total { get; set; }
        /// <summary>
        /// 订单发货时间
        /// </summary>
        public DateTime ShipTime { get; set; }
        /// <summary>
        /// 订单完成时间
        /// </summary>
        public DateTime CompletedTime { get; set; }
        public string LogisticsName { get; set; }

        /// <summary>
        /// 订单使用物流类型
        /// </summary>
        public LogisticsTypeDto LogisticsType { get; set; }
        /// <summary>
        /// 物流保价(物流保价*订单商品数)
        /// </summary>
        public decimal InsuranceMoney { get; set; }



        /// <summary>
        /// 抖加线索编号
        /// </summary>
        public int? LInkPromotionTTClueId { get; set; }

        /// <summary>
        /// 抖加线索GUID
        /// </summary>
        public string LInkPromotionTTClueGUID { get; set; }

        /// <summary>
        /// Typed as OrderInfoStatusDto, so an unset value is the enum's zero member.
        /// </summary>
        public OrderInfoStatusDto Status { get; set; }

        public int? LogisticsFinanceAccountId { get; set; }

        /// <summary>
        /// 结算月份订单是否已经计算过业绩
        /// </summary>
        public GeneralBooleanDto SettlementStatus { get; set; }

    }
    public class OrderInfoBriefDto2
    {
        public int Id { get; set; }
        public string OrderNumber { get; set; }
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 订单完成时间
        /// </summary>
        public DateTime CompletedTime { get; set; }

        /// <summary>
        /// UserId and CustomerId are non-nullable in this class, so a missing value shows as 0,
        /// unlike the nullable ids in OrderInfoBriefDto.
        /// </summary>
        public int UserId { get; set; }

        public string UserName { get; set; }
        /// <summary>
        /// The only nullable id in this class.
        /// </summary>
        public int? WechatInfoId { get; set; }

        public int CustomerId { get; set; }

    }
}
