using JALNOREL.Utility.Domain;
namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    /// <summary>
    /// 包装物采购订单查询DTO.
    /// </summary>
    public class PackagingPurchaseOrderSearchDto
    {
        /// <summary>
        /// 获取或设置分页信息.
        /// </summary>
        public PagingInfoDto PagingInfo{get ; set;}

        /// <summary>
        /// 获取或设置排序信息.
        /// </summary>
        public OrderFieldDto OrderField {get ; set;}
        
        /// <summary>
        /// 获取或设置关键字.
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 获取或设置订单类型.
        /// </summary>
        public PackagingPurchaseOrderTypeDto? OrderType { get; set; }

        /// <summary>
        /// 获取或设置采购单状态.
        /// </summary>
        public PackagingPurchaseOrderStatusDto? OrderStatus { get; set; }

        /// <summary>
        /// 获取或设置采购订单编号集合.
        /// </summary>
        public List<string> PurchaseOrderNumbers { get; set; }

        /// <summary>
        /// 获取或设置采购公司ID集合.
        /// </summary>
        public List<int> PurchasingCompanyInfoIds { get; set; }

        /// <summary>
        /// 获取或设置供应商Id集合.
        /// </summary>
        public List<int> SupplierIds { get; set; }

        /// <summary>
        /// 获取或设置下单日期开始.
        /// </summary>
        public DateTime? OrderDateStart { get; set; }

        /// <summary>
        /// 获取或设置下单日期截止.
        /// </summary>
        public DateTime? OrderDateEnd { get; set; }

        /// <summary>
        /// 获取或设置是否删除.
        /// </summary>
        public GeneralBooleanDto? IsDeleted { get; set; }

        /// <summary>
        /// 获取或设置包装ID集合.
        /// </summary>
        public List<int> ProductBaseIds { get; set; }

        /// <summary>
        /// 获取或设置包装采购单ID集合.
        /// </summary>
        public List<int> PackagingPurchaseOrderIds { get; set; }
    }
}
