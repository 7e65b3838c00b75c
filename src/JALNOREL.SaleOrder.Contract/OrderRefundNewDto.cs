/*
 * Refund variant that redeclares SysOrderInfo with Newtonsoft.Json's JsonIgnore, hiding the base
 * property of the same name.
 */
using Newtonsoft.Json;

namespace JALNOREL.SaleOrder.Contract;

[Serializable]
public class OrderRefundNewDto : OrderRefundDto
{

    [JsonIgnore]
    /// <summary>
    /// 系统订单
    /// </summary>
    public OrderInfoDto SysOrderInfo
    {
        get;
        set;
    }
}
