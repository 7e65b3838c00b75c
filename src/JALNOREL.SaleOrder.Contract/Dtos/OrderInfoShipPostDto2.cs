using System.Collections.Generic;
using System.Text.Json.Serialization;
using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    /// <summary>
    /// 客服申请发货订单Dto
    /// </summary>
    public class OrderInfoShipPostDto2
    {
        /// <summary>
        /// 订单号码
        /// </summary>
        [Required(ErrorMessage = "订单号码不能为空")]
        public string OrderNumber { get; set; }

        /// <summary>
        /// 物流公司Id
        /// </summary>
        public int? LogisticsId { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        public string LogisticsNumber { get; set; }

        /// <summary>
        /// 发货明细
        /// </summary>
        public List<OrderInfoShipDetailPostDto> DetailList { get; set; }
    }

    /// <summary>
    /// 发货明细Dto
    /// </summary>
    public class OrderInfoShipDetailPostDto
    {
        /// <summary>
        /// 商品组合Id
        /// </summary>
        public int ProductSaleId { get; set; }

        /// <summary>
        /// 串号列表（SerialCode）
        /// </summary>
        public List<string> SerialCodeList { get; set; }

        /// <summary>
        /// 串号Id列表（OrderInfoShipSerialCode.Id）
        /// </summary>
        public List<int> SerialCodeIdList { get; set; }
    }
}
