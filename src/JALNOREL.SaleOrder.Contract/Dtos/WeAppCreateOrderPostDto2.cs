using JALNOREL.Utility.Domain;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    /// <summary>
    /// 小程序下单Dto
    /// </summary>
    public class WeAppCreateOrderPostDto2
    {
        /// <summary>
        /// 支付方式
        /// </summary>
        public OrderPayTypeDto PayType { get; set; }

        /// <summary>
        /// 收货人姓名
        /// </summary>
        [Required(ErrorMessage = "收货人姓名不能为空")]
        public string RealName { get; set; }

        /// <summary>
        /// 收货人手机
        /// </summary>
        [Required(ErrorMessage = "收货人手机不能为空")]
        public string Phone { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [Required(ErrorMessage = "省份不能为空")]
        public string Province { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [Required(ErrorMessage = "城市不能为空")]
        public string City { get; set; }

        /// <summary>
        /// 地区
        /// </summary>
        [Required(ErrorMessage = "地区不能为空")]
        public string County { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [Required(ErrorMessage = "收货地址不能为空")]
        public string Address { get; set; }

        /// <summary>
        /// 购买商品列表
        /// </summary>
        [Required(ErrorMessage = "购买商品列表不能为空")]
        public List<WeAppCreateOrderDetailDto> SKUList { get; set; }

        /// <summary>
        /// 优惠券Id
        /// </summary>
        public int CouponInfoId { get; set; }

        /// <summary>
        /// 积分数量
        /// </summary>
        public int CreditCount { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 优惠活动分享Id（友道传SkuId）
        /// </summary>
        public int PromotionId { get; set; }

        /// <summary>
        /// 发货仓库Id
        /// </summary>
        public int? WarehouseId { get; set; }
    }

    /// <summary>
    /// 小程序下单商品Dto
    /// </summary>
    public class WeAppCreateOrderDetailDto
    {
        /// <summary>
        /// 商品Id
        /// </summary>
        public int SKUId { get; set; }

        /// <summary>
        /// 购买数量
        /// </summary>
        public int Count { get; set; }
    }
}
