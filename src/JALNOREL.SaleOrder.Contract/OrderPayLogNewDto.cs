/*
 * Pay log variant that redeclares OrderInfo with Newtonsoft.Json's JsonIgnore, hiding the base
 * property of the same name.
 */
using Newtonsoft.Json;

namespace JALNOREL.SaleOrder.Contract;

public class OrderPayLogNewDto : OrderPayLogDto
{
    [JsonIgnore]
    /// <summary>
    /// 订单信息
    /// </summary>
    public OrderInfoDto OrderInfo
    {
        get;
        set;
    }

}
