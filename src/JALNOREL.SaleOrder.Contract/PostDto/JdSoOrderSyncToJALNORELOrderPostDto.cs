/*
 * Parameters for pulling Jd orders into this system: a required department code, an optional
 * warehouse code, a list of delivery numbers, a send-time period held as a string, the operator,
 * an IsIncSync flag and single-number filters.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class JdSoOrderSyncToJALNORELOrderPostDto
{
    [Required(ErrorMessage = "京东事业部编码不能为空")]
    public string JdDeptNo { get; set; }

    public string JdWarehouseNo { get; set; }

    /// <summary>
    /// 京东订单号清单
    /// </summary>
    public List<string> JdSoOrderDeliveryNos { get; set; }

    /// <summary>
    /// 发送订单时间段
    /// </summary>
    public string JdSoOrderSendTimePeriod { get; set; }

    /// <summary>
    /// OpUserId has no validation, so an omitted value arrives as 0; only OpUser is required.
    /// </summary>
    public int OpUserId { get; set; }

    [Required(ErrorMessage = "操作人不能为空")]
    public string OpUser { get; set; }

    public bool IsIncSync { get; set; }

    /// <summary>
    /// 预占库存单号
    /// </summary>
    public string JdPoOrderNo { get; set; }

    /// <summary>
    /// 运单号
    /// </summary>
    public string JdRtwOrderNo { get; set; }

    /// <summary>
    /// 内部单号
    /// </summary>
    public string JdSoOrderNo { get; set; }

    /// <summary>
    /// 货运单号
    /// </summary>
    public string JdRtsOrderNo { get; set; }
}
