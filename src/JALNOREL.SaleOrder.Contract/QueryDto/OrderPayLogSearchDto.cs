/*
 * Carries paging, sort order and filters for an order payment log search. It matches on order
 * number, trade and prepay ids, transaction id, pay type, status, use type and a creation time
 * range. Every filter is nullable, so any can be left unset.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    public class OrderPayLogSearchDto
    {
        public PagingInfoDto PagingInfo { get; set; }

        public OrderFieldDto OrderField { get; set; }

        public string? OrderNumber { get; set; }

        public string? OutTradeNo { get; set; }

        public string? PrepayId { get; set; }

        public OrderPayTypeDto? PayType { get; set; }

        public OrderPayLogStatusDto? Status { get; set; }

        public string? TransactionId { get; set; }

        public DateTime? CreateTimeStart { get; set; }

        public DateTime? CreateTimeEnd { get; set; }

        public UseTypeDto? UseType { get; set; }


    }
}
