/*
 * Describes a refund of RefundTotal against an OrderInfoDto, with an optional payment-log Id, a
 * note and the operator.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderPayLogRefundPostDto
{
    /// <summary>
    /// Nullable, so a request may leave the payment-log Id out and it stays null.
    /// </summary>
    public int? OrderPayLogId { get; set; }

    public OrderInfoDto OrderInfo { get; set; }

    public decimal RefundTotal { get; set; }
        
    public string Note { get; set; }
        
    public int OperatorId { get; set; }
        
    /// <summary>
    /// Required: a null, empty or whitespace-only name fails validation.
    /// </summary>
    [Required(ErrorMessage = "操作人员不能为空")]
    public string OperatorName { get; set; }
}
