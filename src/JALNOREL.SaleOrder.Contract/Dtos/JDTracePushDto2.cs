namespace JALNOREL.SaleOrder.Contract.Dtos
{
    using System;


    /// <summary>
    /// 京东物流轨迹DTO.
    /// </summary>
    public class JDTracePushDto2
    {
        /// <summary>
        /// Gets or sets 操作时间.
        /// </summary>
        public DateTime operateTime { get; set; }
        
        /// <summary>
        /// Gets or sets 操作人.
        /// </summary>
        public string @operator { get; set; }
        
        /// <summary>
        /// Gets or sets 订单编号.
        /// </summary>
        public string orderId { get; set; }
        
        /// <summary>
        /// Gets or sets 轨迹编码.
        /// </summary>
        public string traceMark { get; set; }
        
        /// <summary>
        /// Gets or sets 节点名称.
        /// </summary>
        public string traceNode { get; set; }
        
        /// <summary>
        /// Gets or sets 京东账户.
        /// </summary>
        public string vendorCode { get; set; }
        
        /// <summary>
        /// Gets or sets 商户名称.
        /// </summary>
        public string vendorName { get; set; }
        
        /// <summary>
        /// Gets or sets 物流单号.
        /// </summary>
        public string waybillCode { get; set; }
    }
}
