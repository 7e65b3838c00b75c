using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    /// <summary>
    /// 圆通推单PostDto
    /// </summary>
    public class LogisticsYTCreateOrderPostDto
    {
        /// <summary>
        /// 需要推单的订单列表id列表
        /// </summary>
        public List<int> IdList { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string OPUser { get; set; }
    }
    /// <summary>
    /// 圆通订单刷新筛子推单PostDto
    /// </summary>
   public class LogisticsYTOrderSieveRefreshPostDto
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNumber { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string OPUser { get; set; }
        /// <summary>
        /// 原因
        /// </summary>
        public string Reason { get; set; }
    }
}
