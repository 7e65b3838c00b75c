using System.ComponentModel.DataAnnotations;
using JALNOREL.SaleOrder.Contract.Dtos;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    /// <summary>
    /// Payload for importing one order. [Required] on Products and ReceiptPay rejects only null, so
    /// an empty list or map still passes validation. UserId is int? so that [Required] can reject a
    /// missing value; a plain int would bind as 0 and pass. ShipTime and LogisticsId are
    /// non-nullable and carry no attribute, so when omitted they bind as DateTime.MinValue and 0.
    /// ChannelType starts as OtherChannel and AdsId as an empty string. Both keep those values
    /// unless the sender sets them, and a sender can still set either to null.
    /// </summary>
    public class OrderImportPostDto
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// 收件人姓名
        /// </summary>
        [Required(ErrorMessage = "收件人姓名不能为空.")]
        public string ShipName { get; set; }

        /// <summary>
        /// 收件人电话
        /// </summary>
        [Required(ErrorMessage = "收件人电话不能为空.")]
        public string ShipPhone { get; set; }

        /// <summary>
        /// 收件人地址
        /// </summary>
        [Required(ErrorMessage = "收件人地址不能为空.")]
        public string ShipAddress { get; set; }

        /// <summary>
        /// Province
        /// </summary>
        [Required(ErrorMessage = "收件人省份不能为空.")]
        public string Province { get; set; }

        /// <summary>
        /// City
        /// </summary>
        [Required(ErrorMessage = "收件人城市不能为空.")]
        public string City { get; set; }

        /// <summary>
        /// County
        /// </summary>
        [Required(ErrorMessage = "收件人地区不能为空.")]
        public string County { get; set; }

        /// <summary>
        /// 商品列表
        /// </summary>
        [Required(ErrorMessage = "商品信息不能为空.")]
        public List<ProductListDto> Products { get; set; }

        /// <summary>
        /// 收款方式列表
        /// </summary>
        [Required(ErrorMessage = "收款方式不能为空.")]
        public Dictionary<int, decimal> ReceiptPay { get; set; }

        /// <summary>
        /// 销售Id
        /// </summary>
        [Required(ErrorMessage = "销售Id不能为空.")]
        public int? UserId { get; set; }

        /// <summary>
        /// 快递渠道补推
        /// </summary>
        public bool ChannelInformation { get; set; }

        /// <summary>
        /// 是否来电
        /// </summary>
        public bool IsTell { get; set; }

        /// <summary>
        /// 开票主体ID
        /// </summary>
        public virtual int? InvoicingCompanyId { get; set; }

        /// <summary>
        /// 开票主体名称
        /// </summary>
        public virtual string InvoicingCompanyName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        public OrderInfoTypeDto? OrderType { get; set; }

        /// <summary>
        /// 快递公司编号
        /// </summary>
        public int LogisticsId { get; set; }

        /// <summary>
        /// 发货时间
        /// </summary>
        public DateTime ShipTime { get; set; }

        /// <summary>
        /// 回款截图.
        /// </summary>
        public List<string> OrderReceiptPictureList { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string OrderNote { get; set; }

        /// <summary>
        /// 是否提交审核
        /// </summary>
        public GeneralBooleanDto ToApproval { get; set; }

        /// <summary>
        /// 订单来源
        /// </summary>
        public PromotionChannelTypeDto? SourceId { get; set; }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        public string OpUserName { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WareHouseName { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        public string LogisticsNumber { get; set; }

        /// <summary>
        /// 订单渠道类型 默认其他渠道
        /// </summary>
        public PromotionChannelTypeDto? ChannelType { get; set; } = PromotionChannelTypeDto.OtherChannel;

        /// <summary>
        /// 店铺类型
        /// </summary>
        public string ShopType { get; set; }

        /// <summary>
        /// 店铺名称
        /// </summary>
        public string ShopName { get; set; }

        /// <summary>
        /// 直播平台
        /// </summary>
        public string SalePlatform { get; set; }

        /// <summary>
        /// 平台广告ID
        /// </summary>
        public string AdsId { get; set; } = string.Empty;
    }

    /// <summary>
    /// One imported product line. Per its summary, Total is the line's total amount, not a unit
    /// price. Nothing here ties it to Count, and both bind as 0 when omitted.
    /// </summary>
    public class ProductListDto
    {
        /// <summary>
        /// 产品ID
        /// </summary>
        public int ProductSaleId { get; set; }

        /// <summary>
        /// 产品数量
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// 产品总金额
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// 销售平台单号.
        /// </summary>
        public string SalePlatformOrderNumber { get; set; }

        /// <summary>
        /// 达人ID
        /// </summary>
        public string TalentId { get; set; }

        /// <summary>
        /// 达人昵称
        /// </summary>
        public string TalentNickName { get; set; }
    }
}
