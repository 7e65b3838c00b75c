using System;
using System.Text.Json.Serialization;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    /// <summary>
    /// 部门人员订单销售统计Dto
    /// </summary>
    public class OrderInfoUserTotalPostDto2
    {
        /// <summary>
        /// 销售Id
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// 从入职到现在的销售总额
        /// </summary>
        public decimal AllTotal { get; set; }

        /// <summary>
        /// 自然月本月的销售总额
        /// </summary>
        public decimal MonthTotal { get; set; }
    }

    /// <summary>
    /// 部门人员订单销售统计Dto
    /// </summary>
    public class SalesPersonDto2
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
        /// 总业绩
        /// </summary>
        public decimal TotalSum { get; set; }

        /// <summary>
        /// 本月业绩
        /// </summary>
        public decimal ThisMonth { get; set; }

        /// <summary>
        /// 重复购买的人数
        /// </summary>
        public double CustomerCount { get; set; }

        /// <summary>
        /// 转让的用户数量
        /// </summary>
        public int TransfereeCount { get; set; }
    }
    /// <summary>
    /// 查询地址get的返参
    /// </summary>
    public class ResultDtoAutoAddressDto
    {
        /// <summary>
        /// 状态
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// 状态码
        /// </summary>
        public int Code { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Read these only after checking Success and Code. They are plain strings with no
        /// initializer, so any of them is null when the response does not set it.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Kept as a string so leading zeros and non-digit characters in the number survive.
        /// </summary>
        public string Mobile { get; set; }
        public string Province { get; set; }
        public string City { get; set; }
        public string District { get; set; }
        public string Address { get; set; }
    }
}
