using JALNOREL.Utility.Domain;
using System.Text.Json.Serialization;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    /// <summary>
    /// 我的统一查询Dto
    /// </summary>
    public class MyCount2
    {
        /// <summary>
        /// 优惠券数量
        /// </summary>
        public int CouponNum { get; set; }

        /// <summary>
        /// 待付款的订单数量
        /// </summary>
        public int WaitForPaymentNum { get; set; }

        /// <summary>
        /// 待付发货的订单数量
        /// </summary>
        public int WaitForDeliveryNum { get; set; }

        /// <summary>
        /// 已发货的订单数量
        /// </summary>
        public int ShippedNum { get; set; }

        /// <summary>
        /// 退货订单数量
        /// </summary>
        public int ReturnNum { get; set; }
    }
}
