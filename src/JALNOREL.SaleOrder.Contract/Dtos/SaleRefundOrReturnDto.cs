using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    /// <summary>
    /// 查询订单退货记录Dto
    /// </summary>
    public class OrderRefundWithOrderInfoDto
    {
        /// <summary>
        /// 退款单号
        /// </summary>
        public string OrderRefundNumber { get; set; }

        /// <summary>
        /// 售后状态
        /// </summary>
        public AgentOrderRefundStatusDto Status { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 订单商品详情
        /// </summary>
        public List<OrderInfoDetail> OrderInfoDetails { get; set; }

        /// <summary>
        /// 原因
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// 订单流水金额
        /// </summary>
        public decimal TotalOrderTurnover { get; set; }

        /// <summary>
        /// 汇总计算价格
        /// </summary>
        public decimal SummaryPriceCalculation { get; set; }

        /// <summary>
        /// 售后类型
        /// </summary>
        public string AfterSalesType { get; set; }

        /// <summary>
        /// 售后结算方式
        /// </summary>
        public string AfterSalePayType { get; set; }

        /// <summary>
        /// 申请退款时间
        /// </summary>
        public DateTime? AddTime { get; set; }

        /// <summary>
        /// 退款完成时间
        /// </summary>
        public DateTime? ReturnTime { get; set; }

        /// <summary>
        /// 订单备注
        /// </summary>
        public string OrderNote { get; set; }

        /// <summary>
        /// 审批备注
        /// </summary>
        public string ApprovalNote { get; set; }
    }

    /// <summary>
    /// 查询订单退货记录Dto
    /// </summary>
    public class OrderReturnWithOrderInfoDto
    {
        /// <summary>
        /// 售后单号
        /// </summary>
        public string OrderReturnNumber { get; set; }

        /// <summary>
        /// 售后状态
        /// </summary>
        public AgentOrderReturnStatusDto Status { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 订单商品详情
        /// </summary>
        public List<OrderInfoDetail> OrderInfoDetails { get; set; }

        /// <summary>
        /// 原因
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// 地址地区信息
        /// </summary>
        public string LogisticsAddress { get; set; }

        /// <summary>
        /// 收件人
        /// </summary>
        public string Receiver { get; set; }

        /// <summary>
        /// 收件人电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 物流名字
        /// </summary>
        public string LogisticsName { get; set; }

        /// <summary>
        /// 物流编号
        /// </summary>
        public string LogisticsNumber { get; set; }

        /// <summary>
        /// 订单流水金额
        /// </summary>
        public decimal TotalOrderTurnover { get; set; }

        /// <summary>
        /// 汇总计算价格
        /// </summary>
        public decimal SummaryPriceCalculation { get; set; }

        /// <summary>
        /// 售后类型
        /// </summary>
        public string AfterSalesType { get; set; }

        /// <summary>
        /// 退货方式
        /// </summary>
        public string ReturnType { get; set; }

        /// <summary>
        /// 申请退货时间
        /// </summary>
        public DateTime? AddTime { get; set; }

        /// <summary>
        /// 退款方式
        /// </summary>
        public string RefundType { get; set; }

        /// <summary>
        /// 退货完成时间
        /// </summary>
        public DateTime? ReturnTime { get; set; }

        /// <summary>
        /// 订单备注
        /// </summary>
        public string OrderNote { get; set; }

        /// <summary>
        /// 审批备注
        /// </summary>
        public string ApprovalNote { get; set; }
    }

    /// <summary>
    /// 订单商品详情
    /// </summary>
    public class OrderInfoDetail
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// 商品规格
        /// </summary>
        public string Specs { get; set; }

        /// <summary>
        /// 购买数量
        /// </summary>
        public int Count { get; set; }
    }
}
