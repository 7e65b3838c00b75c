using System;
using System.Text.Json.Serialization;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    /// <summary>
    /// Profit figures for one staff member: revenue, the cost items subtracted from it, and team
    /// and employment details.
    /// </summary>
    public class SaleProfitDto2
    {
        /// <summary>
        /// 部门中文名
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 工号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 姓名 
        /// </summary>
        public string RealName { get; set; }

        /// <summary>
        /// 小组长姓名
        /// </summary>
        public string LeaderName { get; set; }

        /// <summary>
        /// 组长姓名
        /// </summary>
        public string MasterName { get; set; }

        /// <summary>
        /// 入职时间
        /// </summary>
        public DateTime JoinDate { get; set; }

        /// <summary>
        /// 入职天数
        /// </summary>
        public int JoinDays { get; set; }

        /// <summary>
        /// 离职时间
        /// </summary>
        public DateTime? ResignationDate { get; set; }

        /// <summary>
        /// 销售在职状态,0待入职 1正常 2待离职 3离职
        /// </summary>
        public StaffStatusDto StaffStatus { get; set; }

        /// <summary>
        /// 订单金额
        /// </summary>
        public decimal OrderTotal { get; set; }

        /// <summary>
        /// 订单数量
        /// </summary>
        public int OrderCount { get; set; }

        /// <summary>
        /// 订单成本
        /// </summary>
        public decimal OrderCost { get; set; }

        /// <summary>
        /// 邮费
        /// </summary>
        public decimal Freight { get; set; }

        /// <summary>
        /// FCR消耗
        /// </summary>
        public decimal ClueTotal { get; set; }

        /// <summary>
        /// FCR数量
        /// </summary>
        public int ClueCount { get; set; }

        /// <summary>
        /// 工资
        /// </summary>
        public decimal Wage { get; set; }

        /// <summary>
        /// 工资提成
        /// </summary>
        public decimal WageCommission { get; set; }

        /// <summary>
        /// Recomputed on every read, never stored. Example: OrderTotal 10000, OrderCost 4000,
        /// Freight 300, ClueTotal 1500, Wage 2000, WageCommission 500 gives 1700. It can be
        /// negative; ClueCount, OrderCount and JoinDays do not enter it.
        /// </summary>
        public decimal Profit => this.OrderTotal - this.OrderCost - this.Freight - this.ClueTotal - this.Wage - this.WageCommission;
    }
}
