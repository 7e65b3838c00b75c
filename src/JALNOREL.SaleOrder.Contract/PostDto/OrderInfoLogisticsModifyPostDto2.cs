/*
 * Logistics assignment request for the order named by OrderNumber: the chosen LogisticsId and
 * name, package count, insurance money, print note and Note, plus the acting user's fields.
 * OrderInfoLogisticsAndWarehouseModifyPostDto inherits every one of these.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    /// <summary>
    /// 分配物流
    /// </summary>
    public class OrderInfoLogisticsModifyPostDto2
    {
        public string OrderNumber { get; set; }

        public int? UserId { get; set; }

        public string Number { get; set; }

        public string UserName { get; set; }

        public string Note { get; set; }

        public int LogisticsId { get; set; }

        public string LogisticsName { get; set; }

        public int PackageCount { get; set; }

        public decimal InsuranceMoney { get; set; }

        public int DepponOrderCount { get; set; }

        public string DepponPayType { get; set; }

        /// <summary>
        /// Four transport type fields sit side by side, one per prefix; the Deppon-prefixed group
        /// also has order count, pay type and finance account.
        /// </summary>
        public DepponTransportTypeDto DepponTransportType { get; set; }

        public SFTransportTypeDto SFTransportType { get; set; }

        public JDTransportTypeDto JDTransportType { get; set; }

        public YTTransportTypeDto YTTransportType { get; set; }

        public string PrintNote { get; set; }

        public int? DepponFinanceAccount { get; set; }
    }
}
