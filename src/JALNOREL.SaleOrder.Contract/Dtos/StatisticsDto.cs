using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    /// <summary>
    /// 客户订单统计DtoRes
    /// </summary>
    public class CustomerOrderStatisticsResDto
    {
        /// <summary>
        /// 部门Id
        /// </summary>
        public int DepartmentId { get; set; }

        /// <summary>
        /// 统计明细
        /// </summary>
        public List<CustomerOrderStatisticsDetailResDto> DetailList { get; set; }
    }

    /// <summary>
    /// 客户订单统计DtoRes
    /// </summary>
    public class CustomerOrderStatisticsDetailResDto
    {
        /// <summary>
        /// 统计类型（0全部 1首单 2复购）
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 订单数量
        /// </summary>
        public int OrderCount { get; set; }

        /// <summary>
        /// 订单总额
        /// </summary>
        public decimal OrderTotal { get; set; }

        /// <summary>
        /// 简介天数
        /// </summary>
        public double ConvertDays { get; set; }
    }

    /// <summary>
    /// 销售人员
    /// </summary>
    public class StatisticsSalespersonDto2
    {
        /// <summary>
        /// 排名
        /// </summary>
        public int TopIndex { get; set; }

        /// <summary>
        /// 部门Id
        /// </summary>
        public int DepartmentId { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 销售Id
        /// </summary>
        public int StaffId { get; set; }

        /// <summary>
        /// 销售姓名
        /// </summary>
        public string StaffName { get; set; }

        /// <summary>
        /// 工号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 入职时间
        /// </summary>
        public DateTime JoinDate { get; set; }

        /// <summary>
        /// 销售在职状态,0待入职 1正常 2待离职 3离职
        /// </summary>
        public string StaffStatusText { get; set; }

        /// <summary>
        /// 新客订单数
        /// </summary>
        public int CustomerFirstOrderCount { get; set; }

        /// <summary>
        /// 新客订单销售额
        /// </summary>
        public decimal CustomerFirstOrderAmountSum { get; set; }
        /// <summary>
        /// 老客下单数量
        /// </summary>
        public int CustomerFollowupOrderCount { get; set; }

        /// <summary>
        /// 老客下单金额
        /// </summary>
        public decimal CustomerFollowupOrderAmountSum { get; set; }
        /// <summary>
        /// 有效业绩
        /// </summary>
        public decimal ValidTotalSum { get; set; }
    }
}
