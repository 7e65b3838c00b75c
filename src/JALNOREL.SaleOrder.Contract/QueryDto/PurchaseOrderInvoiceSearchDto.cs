using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    /// <summary>
    /// 采购订单发票管理查询DTO.
    /// </summary>
    public class PurchaseOrderInvoiceSearchDto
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
        /// 获取或设置采购订单类型集合.
        /// </summary>
        public List<PurchaseOrderTypeDto>? OrderTypes { get; set; }

        /// <summary>
        /// 获取或设置采购订单编号集合.
        /// </summary>
        public List<string> OrderNumbers { get; set; }

        /// <summary>
        /// 获取或设置发票类型集合.
        /// </summary>
        public List<string> InvoiceTypes { get; set; }
        
        /// <summary>
        /// 获取或设置发票代码集合.
        /// </summary>
        public List<string> InvoiceCodes { get; set; }
        
        /// <summary>
        /// 获取或设置发票号码集合.
        /// </summary>
        public List<string> InvoiceNumbers { get; set; }
        
        /// <summary>
        /// 获取或设置供应商Id集合.
        /// </summary>
        public List<int> SupplierIds { get; set; }

        /// <summary>
        /// 获取或设置开票日期开始.
        /// </summary>
        public DateTime? InvoiceDateStart { get; set; }
        
        /// <summary>
        /// 获取或设置开票日期截止.
        /// </summary>
        public DateTime? InvoiceDateEnd { get; set; }
        
        /// <summary>
        /// 获取或设置是否删除.
        /// </summary>
        public GeneralBooleanDto? IsDeleted { get; set; }

        /// <summary>
        /// 获取或设置发票状态集合.
        /// </summary>
        public List<PurchaseOrderInvoiceStatusDto>? InvoiceStatuses { get; set; }
    }
}
