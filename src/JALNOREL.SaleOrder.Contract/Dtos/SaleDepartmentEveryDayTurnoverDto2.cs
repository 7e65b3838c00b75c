using JALNOREL.Utility.Domain;
using System.Text.Json.Serialization;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    /// <summary>
    /// 销售转让记录与概览统计Post
    /// </summary>
    public class SaleDepartmentEveryDayTurnoverDto2
    {
        /// <summary>
        /// The day this row covers, held as a string rather than DateTime; ordering or comparing
        /// rows by it is string comparison, which matches date order only when every value uses the
        /// same zero-padded format.
        /// </summary>
        public string Date { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string StaffName { get; set; }

        /// <summary>
        /// 微信号
        /// </summary>
        public string WechatInfoNumber { get; set; }

        /// <summary>
        /// 微信Id
        /// </summary>
        public string WechatInfoId { get; set; }

        /// <summary>
        /// 总粉丝数
        /// </summary>
        public int AllFans { get; set; }

        /// <summary>
        /// 当日新增
        /// </summary>
        public int TodayAddFans { get; set; }

        /// <summary>
        /// 支付宝
        /// </summary>
        public decimal AlipayMoney { get; set; }

        /// <summary>
        /// 微信
        /// </summary>
        public decimal WechatQRCodeMoney { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        public decimal PhoneMoney { get; set; }

        /// <summary>
        /// 银行
        /// </summary>
        public decimal BankMoney { get; set; }

        /// <summary>
        /// 定金
        /// </summary>
        public decimal Deposit { get; set; }

        /// <summary>
        /// 定额/合收/性质16收款金额（小计）
        /// </summary>
        public decimal CollectionOfMoney { get; set; }
    }
}
