/*
 * Decision on the return named by ReturnNumber, the only required field: pass flag, note,
 * approver, approved refund and fee, and the receiving warehouse Id.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderReturnApprovalPostDto
{
    [Required(ErrorMessage = "退货单号不能为空")]
    public string ReturnNumber { get; set; }

    public int? UserId { get; set; }

    public string Number { get; set; }

    public string UserName { get; set; }

    public bool Pass { get; set; }

    public string Note { get; set; }

    /// <summary>
    /// 批准退款
    /// </summary>
    public decimal RefundTotal { get; set; }

    /// <summary>
    /// 批准退手续费
    /// </summary>
    public decimal Fee { get; set; }
        
    /// <summary>
    /// A plain int, so an omitted warehouse arrives as 0.
    /// </summary>
    public int ReceiveWarehouseId { get; set; }
}
