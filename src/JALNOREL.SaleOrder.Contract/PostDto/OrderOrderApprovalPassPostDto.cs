/*
 * Approval-pass request for the order named by OrderNumber, carrying the logistics choice made on
 * approval: LogisticsId, package count, insurance money, print note and per-prefix transport
 * types. IsVirtualPhone uses GeneralBooleanDto rather than bool.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    /// <summary>
    /// 审核物流通过
    /// </summary>
    public class OrderOrderApprovalPassPostDto
    {
        public string OrderNumber { get; set; }

        public int? UserId { get; set; }

        public string Number { get; set; }

        public string UserName { get; set; }

        public int LogisticsId { get; set; }

        /// <summary>
        /// 备注，用于汇通自提门店备注
        /// </summary>
        public string Note { get; set; }

        public int PackageCount { get; set; }

        public decimal InsuranceMoney { get; set; }

        public int DepponOrderCount { get; set; }

        public DepponTransportTypeDto DepponTransportType { get; set; }

        public string DepponPayType { get; set; }

        /// <summary>
        /// These fields are cased Jd, Sf and Yt, unlike JD, SF and YT in
        /// OrderInfoLogisticsModifyPostDto2, so mapping between the two can't rely on identical
        /// names.
        /// </summary>
        public JDTransportTypeDto JdTransportType { get; set; }

        public SFTransportTypeDto SfTransportType { get; set; }

        public YTTransportTypeDto YtTransportType { get; set; }

        public string PrintNote { get; set; }

        public int? DepponFinanceAccount { get; set; }

        public GeneralBooleanDto IsVirtualPhone { get; set; }
    }
}
