using System;
using System.Text.Json.Serialization;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    /// <summary>
    /// 顾客首次销售Dto
    /// </summary>
    public class CustomerFirstOrderOfSaleDto
    {
        /// <summary>
        /// 顾客id
        /// </summary>
        public int CustomerId { get; set; }
        /// <summary>
        /// 销售Id
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// 销售原单
        /// </summary>
        public string OrderNumber { get; set; }
    }

    /// <summary>
    /// fcr客户首次销售Dto
    /// </summary>
    public class ClueFirstOrderOfSaleDto
    {
        /// <summary>
        /// 客户id
        /// </summary>
        public int ClueId { get; set; }
        /// <summary>
        /// 销售Id
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// 销售原单
        /// </summary>
        public string OrderNumber { get; set; }
    }

    /// <summary>
    /// 销售战报
    /// </summary>
    public class RickOrderDto2
    {
        /// <summary>
        /// 部门
        /// </summary>
        public string Department { get; set; }

        /// <summary>
        /// 销售
        /// </summary>
        public string UserName { get; set; }


        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal Total { get; set; }
        /// <summary>
        /// 销售状态
        /// </summary>
        public OrderInfoStatusDto Status { get; set; }

        /// <summary>
        /// 发货人
        /// </summary>
        public string ShipName { get; set; }

        /// <summary>
        /// 发货号
        /// </summary>
        public string ShipPhone { get; set; }

        /// <summary>
        /// fcr账号
        /// </summary>
        public string OrderClueAccount { get; set; }

        /// <summary>
        /// fcrid
        /// </summary>
        public string OrderClueId { get; set; }

        /// <summary>
        /// fcr负责人
        /// </summary>
        public string OrderClueOwn { get; set; }


        /// <summary>
        /// 推广渠道
        /// </summary>
        public JALNOREL.Utility.Domain.PromotionChannelTypeDto OrderClueChannelType { get; set; }

        /// <summary>
        /// 分配时间
        /// </summary>
        public DateTime OrderClueAssignTime { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string OrderCustomerName { get; set; }

        /// <summary>
        /// 客户电话
        /// </summary>
        public string OrderCustomerPhone { get; set; }

        /// <summary>
        /// 客户FCR账号
        /// </summary>
        public string OrderCustomerClueAccount { get; set; }

        /// <summary>
        /// 客户FCRId
        /// </summary>
        public string OrderCustomerClueId { get; set; }

        /// <summary>
        /// 客户FCR负责人
        /// </summary>
        public string OrderCustomerClueOwn { get; set; }

        /// <summary>
        /// 客户FCR推广渠道
        /// </summary>
        public JALNOREL.Utility.Domain.PromotionChannelTypeDto OrderCustomerClueChannelType { get; set; }

        /// <summary>
        /// 客户FCR分配时间
        /// </summary>
        public DateTime OrderCustomerClueAssignTime { get; set; }
        
        /// <summary>
        /// 发件人电话FCR账号
        /// </summary>
        public string ShipPhoneClueAccount { get; set; }

        /// <summary>
        /// 发件人电话FCRID
        /// </summary>
        public string ShipPhoneClueId { get; set; }

        /// <summary>
        /// 发件人电话FCR负责人
        /// </summary>
        public string ShipPhoneClueOwn { get; set; }

        /// <summary>
        /// 发件人电话FCR推广渠道
        /// </summary>
        public JALNOREL.Utility.Domain.PromotionChannelTypeDto ShipPhoneClueChannelType { get; set; }

        /// <summary>
        /// 发件人电话FCR分配时间
        /// </summary>
        public DateTime ShipPhoneClueAssignTime { get; set; }
    }
}
