namespace JALNOREL.SaleOrder.Contract.Dtos
{
    using JALNOREL.Utility.Domain;

    /// <summary>
    /// 创建订单 Post Dto.
    /// </summary>
    public class CreateOrderPostDto2
    {
        #region 对于源订单，只有创建的时候是前端传过来，创建后，不用传，后面都是通过库存的接口来修改订单状态
        
        /// <summary>
        /// 获取或设置订单编号 必填.
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// 获取或设置仓库名称 没有可以创建仓库 必填.
        /// </summary>
        public string WareHouseName { get; set; }

        /// <summary>
        /// 获取或设置物流单号 必填.
        /// </summary>
        public string LogisticsNumber { get; set; }

        /// <summary>
        /// 获取或设置收货人编号 没有保存到收货人里.
        /// </summary>
        public string CustomerNumber { get; set; }

        /// <summary>
        /// 获取或设置收货人姓名.
        /// </summary>
        public string RealName { get; set; }

        /// <summary>
        /// 获取或设置收货人手机号 根据手机号搜索判断有没有.
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 获取或设置客户类型 1 个人 2 公司 3 事业单位、政府、团体.
        /// </summary>
        public CustomerTypeDto CustomerType { get; set; }

        /// <summary>
        /// 获取或设置省.
        /// </summary>
        public string Province { get; set; }

        /// <summary>
        /// 获取或设置市.
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// 获取或设置县.
        /// </summary>
        public string County { get; set; }

        /// <summary>
        /// 获取或设置收货人地址.
        /// </summary>
        public string Address { get; set; }
        
        /// <summary>
        /// 获取或设置物流ID.
        /// </summary>
        public int LogisticsId { get; set; }
        
        /// <summary>
        /// 获取或设置是否店铺订单 1  是 2 否.
        /// </summary>
        public GeneralBooleanDto IsShopOrder { get; set; }
        
        /// <summary>
        /// 获取或设置开票公司Id.
        /// </summary>
        public virtual int? InvoicingCompanyId
        {
            // Nullable, so an order can be created with no invoicing company: null means none was
            // sent, while a plain int would silently default to 0. Being virtual, a derived DTO
            // may override this accessor.
            get; set;
        }

        /// <summary>
        /// 获取或设置开票公司.
        /// </summary>
        public virtual string InvoicingCompanyName
        {
            // Virtual like the Id above. Nothing in this type ties the name to InvoicingCompanyId,
            // so a caller may send one without the other, or two that disagree. Code reading these
            // must not assume they match.
            get; set;
        }
        
        /// <summary>
        /// 获取或设置性别 0 男 1 女 2 未知.
        /// </summary>
        public UserSexDto Sex { get; set; }

        /// <summary>
        /// 获取或设置时间.
        /// </summary>
        public DateTime AddFriendDate { get; set; }

        /// <summary>
        /// 获取或设置时间.
        /// </summary>
        public DateTime Birthday { get; set; }

        /// <summary>
        /// 获取或设置来源ID 推广渠道客户.
        /// </summary>
        public PromotionChannelTypeDto CustomerSourceId { get; set; }

        /// <summary>
        /// 获取或设置微信账号Id.
        /// </summary>
        public int WechatInfoId { get; set; }

        /// <summary>
        /// 获取或设置备注.
        /// </summary>
        public string Note { get; set; }
        #endregion
        
        #region 前端必传
        /// <summary>
        /// 获取或设置新增时间.
        /// </summary>
        public int CreateDate { get; set; }

        /// <summary>
        /// 获取或设置订单平台编号.
        /// </summary>
        public int? ShopPlatformId { get; set; }
 

        /// <summary>
        /// 获取或设置是否提交审核  1 是 2 否.
        /// </summary>
        public GeneralBooleanDto ToApproval { get; set; }

        /// <summary>
        /// 获取或设置订单备注.
        /// </summary>
        public string OrderNote { get; set; }

        /// <summary>
        /// 获取或设置预计发货时间.
        /// </summary>
        public DateTime ShipTime { get; set; }
        #endregion

        #region 订单明细

        /// <summary>
        /// 获取或设置销售明细列表.
        /// </summary>
        public List<OrderDetailDto> OrderDetailList { get; set; }

        /// <summary>
        /// 获取或设置套包明细列表.
        /// </summary>
        public List<OrderDetailDto> PackageDetailList { get; set; }

        /// <summary>
        /// 获取或设置回款凭证详情列表.
        /// </summary>
        public List<OrderReceiptDetailDto> OrderReceiptDetailList { get; set; }

        /// <summary>
        /// 获取或设置回款凭证ID列表.
        /// </summary>
        public List<string> OrderReceiptPictureList { get; set; }

        /// <summary>
        /// 购物平台明细.
        /// </summary>
        public class OrderDetailDto
        {
            /// <summary>
            /// 获取或设置外部Id.
            /// </summary>
            public int ProductSaleId{ get; set; }
            
            /// <summary>
            /// 获取或设置数量.
            /// </summary>
            public int Count{ get; set; }
            
            /// <summary>
            /// 获取或设置总价.
            /// </summary>
            public decimal Total{ get; set; }
        }

        /// <summary>
        /// 回款凭证详情.
        /// </summary>
        public class OrderReceiptDetailDto
        {
            /// <summary>
            /// 获取或设置收款账号ID.
            /// </summary>
            public int OrderReceiptAccountId{ get; set; }
            
            /// <summary>
            /// 获取或设置回款金额.
            /// </summary>
            public decimal Money { get; set; }
        }

        #endregion

        #region 暂不使用
        
        /// <summary>
        /// 获取或设置主键.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 获取或设置订单类型.
        /// </summary>
        public OrderInfoTypeDto OrderType { get; set; }

        /// <summary>
        /// 获取或设置创建时间.
        /// </summary>
        public DateTime? CreateTime { get; set; }
        #endregion
    }
}
