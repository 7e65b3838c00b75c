/*
 * Carries one payment log entry for an order: amount, pay type, status and times, the trade,
 * prepay and transaction identifiers, signing values, refund data, fee, payer identity and the
 * receiving merchant and finance account. Its DataAnnotations attributes take effect only when a
 * validator runs over the object.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.SaleOrder.Contract.Dtos;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderPayLogPostDto
    {
        public int? Id { get; set; }

        public int? PaySettingId { get; set; }

        [Required(ErrorMessage = "支付金额不能为空")]
        public decimal Money { get; set; }

        [Required(ErrorMessage = "支付方式不能为空")]
        public OrderPayTypeDto PayType { get; set; }

        /// <summary>
        /// Required rejects a null, empty or whitespace-only OutTradeNo, and MaxLength caps it at
        /// 100 characters.
        /// </summary>
        [Required(ErrorMessage = "支付订单号不能为空")]
        [MaxLength(100, ErrorMessage = "支付订单号长度不能超过100")]
        public string OutTradeNo { get; set; }

        /// <summary>
        /// MaxLength lets a null value pass, so optional strings such as PrepayId may be omitted
        /// but must not exceed their limit.
        /// </summary>
        [MaxLength(100, ErrorMessage = "预支付Id(如果有)长度不能超过100")]
        public string PrepayId { get; set; }

        [Required(ErrorMessage = "支付状态不能为空")]
        public OrderPayLogStatusDto Status { get; set; }

        [Required(ErrorMessage = "创建时间不能为空")]
        public DateTime CreateTime { get; set; }

        public DateTime SuccessTime { get; set; }

        public string Note { get; set; }

        [MaxLength(100, ErrorMessage = "支付流水号长度不能超过100")]
        public string TransactionId { get; set; }

        [MaxLength(100, ErrorMessage = "支付随机串长度不能超过100")]
        public string NonceStr { get; set; }

        [MaxLength(100, ErrorMessage = "支付包名长度不能超过100")]
        public string PayPackage { get; set; }

        [MaxLength(100, ErrorMessage = "支付时间戳长度不能超过100")]
        public string PayTimeStamp { get; set; }

        [MaxLength(500, ErrorMessage = "支付签名长度不能超过500")]
        public string PaySign { get; set; }

        [MaxLength(500, ErrorMessage = "支付退款订单号长度不能超过500")]
        public string PayRefundOrderId { get; set; }

        public PayRefundStatusDto PayRefundStatus { get; set; }

        public decimal PayFee { get; set; }

        public OrderInfoDto OrderInfo { get; set; }

        /// <summary>
        /// Derived rather than stored: it has no setter and yields null when OrderInfo is null, so
        /// it always matches OrderInfo.
        /// </summary>
        public string OrderNumber => OrderInfo?.OrderNumber;

        public UseTypeDto UseType { get; set; }

        [MaxLength(500, ErrorMessage = "支付人身份长度不能超过500")]
        public string PayerIdentity { get; set; }

        [MaxLength(100, ErrorMessage = "收款方商户号长度不能超过100")]
        public virtual string MerchantNumber { get; set; }

        public virtual int? LinkFinanceAccountId { get; set; }

        [MaxLength(100, ErrorMessage = "收款资金账户名称长度不能超过100")]
        public virtual string LinkFinanceAccountName { get; set; }
    }
}
