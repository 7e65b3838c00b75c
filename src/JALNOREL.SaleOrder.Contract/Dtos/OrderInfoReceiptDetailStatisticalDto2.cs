using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using JALNOREL.Utility.Systems;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    /// <summary>
    /// Receipt totals for one person, with one ReceiptDetailDto2 entry per configuration type in
    /// ReceiptTotal.
    /// </summary>
    public class OrderInfoReceiptDetailStatisticalDto2
    {
        /// <summary>
        /// 姓名
        /// </summary>
        public string RealName { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string MobilePhoneNumber { get; set; }

        /// <summary>
        /// 总价之和
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// 各配置类型总价
        /// </summary>
        public List<ReceiptDetailDto2> ReceiptTotal { get; set; }
    }

    /// <summary>
    /// 销售数量和金额统计通用Dto
    /// </summary>
    public class OrderProductSaleDetailDto2
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// 销售数量
        /// </summary>
        public int SaleCount { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal SaleTotal { get; set; }

        /// <summary>
        /// 平均价格
        /// </summary>
        public decimal AvgPrice
        {
            get
            {
                // The SaleCount check keeps a zero count from dividing. The result is cut to two
                // decimals by formatting then reconverting, e.g. SaleTotal 100, SaleCount 3 gives
                // 33.333… then "33.33" then 33.33.
                return SaleCount > 0 ? JALNOREL.Utility.SafeConvert.ToDecimal((SaleTotal / SaleCount).ToString("f2")) : 0M;
            }
        }
    }

    /// <summary>
    /// One staff member's row in a sales ranking, with rank, employment dates and status, and sales
    /// split into normal, special and valid amounts.
    /// </summary>
    public class OrderTotalTopDto2
    {
        /// <summary>
        /// 排名
        /// </summary>
        public int TopIndex { get; set; }

        /// <summary>
        /// 入职时间
        /// </summary>
        public DateTime JoinDate { get; set; }

        /// <summary>
        /// 离职时间
        /// </summary>
        public DateTime? ResignationDate { get; set; }

        /// <summary>
        /// 销售在职状态,0待入职 1正常 2待离职 3离职
        /// </summary>
        public StaffStatusDto StaffStatus { get; set; }

        /// <summary>
        /// 销售在职状态文本描述
        /// </summary>
        public string StaffStatusText
        {
            get
            {
                // Derived from StaffStatus on every read and has no setter, so it always follows
                // the current status and incoming data cannot set it.
                return StaffStatus.GetDescription();
            }
        }

        /// <summary>
        /// 入职部门名称
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 现部门名称
        /// </summary>
        public string CurDepartmentName { get; set; }

        /// <summary>
        /// 销售Id
        /// </summary>
        public int StaffId { get; set; }

        /// <summary>
        /// 工号
        /// </summary>
        public string StaffNumber { get; set; }

        /// <summary>
        /// 销售姓名
        /// </summary>
        public string StaffName { get; set; }

        /// <summary>
        /// 销售总额
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// 常规产品销售额
        /// </summary>
        public decimal NormalProductTotal { get; set; }

        /// <summary>
        /// 特殊产品销售额
        /// </summary>
        public decimal SpecialProductTotal { get; set; }

        /// <summary>
        /// 有效业绩
        /// </summary>
        public decimal ValidTotal { get; set; }
    }

    /// <summary>
    /// 配置类型总价明细
    /// </summary>
    public class ReceiptDetailDto2
    {
        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 总价
        /// </summary>
        public decimal Total { get; set; }
    }
}
