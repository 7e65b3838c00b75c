using System.Text.Json.Serialization;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    /// <summary>
    /// One customer's purchase count and total amount.
    /// </summary>
    public class RepairHistoryBuyDto2
    {
        /// <summary>
        /// 顾客Id
        /// </summary>
        public int CustomerId { get; set; }

        /// <summary>
        /// 购买数量
        /// </summary>
        public int BuyCount { get; set; }

        /// <summary>
        /// 购买总额
        /// </summary>
        public decimal Total { get; set; }
    }
}
