/*
 * Describes one salesperson's monthly turnover plan in a department: the target, valid and pending
 * turnover, the real total, the configuring leader and the approver with their notes. Names are
 * capped at 400 characters and notes at 1020.
 */
using JALNOREL.SaleOrder.Contract.Dtos;
using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class SaleTurnoverPlanPostDto
    {
        public int? Id { get; set; }

        /// <summary>
        /// [Required] on int, decimal and DateTime members never fails, because value types cannot
        /// be null; zero or the default date still passes.
        /// </summary>
        [Required(ErrorMessage = "部门Id不能为空")]
        public int DepartmentId { get; set; }

        [Required(ErrorMessage = "部门名称不能为空")]
        [MaxLength(400, ErrorMessage = "部门名称长度不能超过400")]
        public string DepartmentName { get; set; }

        [Required(ErrorMessage = "销售人员Id不能为空")]
        public int UserId { get; set; }

        [Required(ErrorMessage = "销售人员名称不能为空")]
        [MaxLength(400, ErrorMessage = "销售人员名称长度不能超过400")]
        public string UserName { get; set; }

        [Required(ErrorMessage = "月度不能为空")]
        public DateTime Month { get; set; }

        [Required(ErrorMessage = "业绩目标不能为空")]
        public decimal TurnoverTotal { get; set; }

        [Required(ErrorMessage = "有效业绩不能为空")]
        public decimal ValidTurnover { get; set; }

        [Required(ErrorMessage = "待定业绩不能为空")]
        public decimal DoubtTurnover { get; set; }

        /// <summary>
        /// RealTurnoverTotal carries no attribute at all, unlike the other turnover figures.
        /// </summary>
        public decimal RealTurnoverTotal { get; set; }

        [Required(ErrorMessage = "配置人员Id不能为空")]
        public int LeaderId { get; set; }

        [Required(ErrorMessage = "配置人员名称不能为空")]
        [MaxLength(400, ErrorMessage = "配置人员名称长度不能超过400")]
        public string LeaderName { get; set; }

        [MaxLength(1020, ErrorMessage = "配置备注长度不能超过1020")]
        public string LeaderNote { get; set; }

        [Required(ErrorMessage = "审核人员Id不能为空")]
        public int ApprovalId { get; set; }

        [Required(ErrorMessage = "审核人员名称不能为空")]
        [MaxLength(400, ErrorMessage = "审核人员名称长度不能超过400")]
        public string ApprovalName { get; set; }

        [MaxLength(1020, ErrorMessage = "审核备注长度不能超过1020")]
        public string ApprovalNote { get; set; }

        [Required(ErrorMessage = "审核时间不能为空")]
        public DateTime ApprovalTime { get; set; }

        [Required(ErrorMessage = "状态不能为空")]
        public SaleTurnoverPlanStatusDto Status { get; set; }

        public GeneralBooleanDto IsNewSale { get; set; }

        [Required(ErrorMessage = "入职日期不能为空")]
        public DateTime JoinDate { get; set; }

        /// <summary>
        /// Recomputed on every read as the whole days from JoinDate to the local DateTime.Now. For
        /// example, 10 days and 5 hours ago gives 10, and a JoinDate more than a day in the future
        /// gives a negative number.
        /// </summary>
        public int JoinDays { get { return DateTime.Now.Subtract(JoinDate).Days; } }
    }
}
