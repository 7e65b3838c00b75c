/*
 * Sums up promotion clues as spend, assigned order count and order total, and derives a ratio
 * string from the total and the spend.
 */
using System.Text.Json.Serialization;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    public class PromotionClueGrandTotalDto2
    {
        /// <summary>
        /// 消耗
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// 被分配订单数
        /// </summary>
        public int OrderCount { get; set; }

        /// <summary>
        /// 订单总额
        /// </summary>
        public decimal OrderTotal { get; set; }

        /// <summary>
        /// 产线比
        /// </summary>
        public string ProductionRatio
        {
            get
            {
                // A Total of 0 or below gives "1:0" and avoids dividing by zero; otherwise, for
                // example, OrderTotal 250 and Total 100 give "1:2.50".
                return Total <= 0 ? "1:0" : $"1:{OrderTotal / Total:0.00}";
            }
        }
    }
}
