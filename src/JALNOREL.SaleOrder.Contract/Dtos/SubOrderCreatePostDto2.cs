using JALNOREL.Utility.Domain;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    /// <summary>
    /// 新增无忧子订单Dto
    /// </summary>
    public class SubOrderCreatePostDto2
    {
        /// <summary>
        /// Defaults to True, so a request that leaves this out is treated as going to approval; a
        /// client must send False explicitly to change that. The default applies only when the
        /// payload omits the property. OrderInfoType below likewise defaults to SubOrder, while
        /// ReturnSubOrderPost2 defaults the same field to ReturnSubOrder.
        /// </summary>
        public GeneralBooleanDto ToApproval { get; set; } = GeneralBooleanDto.True;

        /// <summary>
        /// 订单类型
        /// </summary>
        public OrderInfoTypeDto OrderInfoType { get; set; } = OrderInfoTypeDto.SubOrder;

        /// <summary>
        /// 原订单号
        /// </summary>
        [Required(ErrorMessage = "原订单号不能为空")]
        public string OrderNumber { get; set; }

        /// <summary>
        /// 收货人姓名
        /// </summary>
        [Required(ErrorMessage = "真实姓名不能为空")]
        public string RealName { get; set; }

        /// <summary>
        /// 收货人手机号
        /// </summary>
        [Required(ErrorMessage = "联系电话不能为空")]
        public string Phone { get; set; }

        /// <summary>
        /// 地区-省
        /// </summary>
        [Required(ErrorMessage = "省份不能为空")]
        public string Province { get; set; }

        /// <summary>
        /// 地区-市
        /// </summary>
        [Required(ErrorMessage = "城市不能为空")]
        public string City { get; set; }

        /// <summary>
        /// 地区-区县
        /// </summary>
        [Required(ErrorMessage = "地区不能为空")]
        public string County { get; set; }

        /// <summary>
        /// 具体地址
        /// </summary>
        [Required(ErrorMessage = "详细地址不能为空")]
        public string Address { get; set; }

        /// <summary>
        /// 订单备注
        /// </summary>
        public string OrderNote { get; set; }

        /// <summary>
        /// 发货时间(由于前端已赋初值故此字段非必填)
        /// </summary>
        public DateTime ShipTime { get; set; }

        /// <summary>
        /// 订单明细
        /// </summary>
        [Required(ErrorMessage = "订单明细不能为空")]
        public List<OrderDetailDto2> OrderDetailList { get; set; }

        /// <summary>
        /// 小票/订单图片
        /// </summary>
        public List<string> OrderReceiptPictureList { get; set; }

    }

    /// <summary>
    /// 订单明细Dto
    /// </summary>
    public class OrderDetailDto2
    {
        /// <summary>
        /// 商品组合Id
        /// </summary>
        public int ProductSaleId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal Total { get; set; }
    }
}
