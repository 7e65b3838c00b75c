/*
 * Collects the criteria for a paged, sorted order search. These cover keywords, customer, staff,
 * department and warehouse scopes, order type and status, and many start and end date pairs. They
 * also cover logistics and printing flags, shop and platform ids, amount bounds, and batch lists
 * of order, platform and warehouse numbers. It holds values only and applies none of them itself.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract.QueryDto;
public class OrderInfoSearchDto
{
    /// <summary>
    /// Declared non-nullable but not initialized, so a new instance holds null here and in
    /// OrderField until a caller sets them.
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; }
    public OrderFieldDto OrderField { get; set; }
    public string? Keyword { get; set; }
    public string? Keyword2 { get; set; }
    /// <summary>
    /// 客户名称
    /// </summary>
    public string? CustomerName { get; set; }
    /// <summary>
    /// 客户Id
    /// </summary>
    public int CustomerId { get; set; } 
    /// <summary>
    /// 用作内部过滤条件 例如 彩站 首页点击 广告访问有权限的仓库ID
    /// </summary>
    public List<int> WarehouseIdList { get; set; }
    /// <summary>
    /// 用作内部过滤条件 例如 彩站 门店发货推送订单
    /// </summary>
    public List<int>? CustomerIds { get; set; }
    /// <summary>
    /// 客户类型
    /// </summary>
    public CustomerTypeDto? CustomerType { get; set; }
    /// <summary>
    /// 产品批次id
    /// </summary>
    public List<int> ProductBatchIds { get; set; }
    /// <summary>
    /// 是否快递单
    /// </summary>
    public GeneralBooleanDto? KDL { get; set; }
    public List<int>? DepartmentIds { get; set; }
    /// <summary>
    /// StaffId is a plain int, unlike the nullable lists around it, so its default 0 is the only
    /// way to leave it unset; CustomerId and WechatInfoId behave the same.
    /// </summary>
    public int StaffId { get; set; }
    public List<int>? UserIds { get; set; }
    /// <summary>
    /// Type and TypeList, like Status and StatusList, let a caller give one value or several.
    /// Nothing here stops both being set at once.
    /// </summary>
    public OrderInfoTypeDto? Type { get; set; }
    public List<OrderInfoTypeDto>? TypeList { get; set; }
    public OrderInfoStatusDto? Status { get; set; }
    public List<OrderInfoStatusDto>? StatusList { get; set; }
    /// <summary>
    /// 微信授权Id
    /// </summary>
    public int WechatInfoId { get; set; }
    /// <summary>
    /// 抖音授权Id
    /// </summary>
    public int? DouShopAuthorId { get; set; }
    /// <summary>
    /// Each Start and End pair is two separate nullable bounds, so either side may be left open.
    /// Nothing here checks that Start is not after End.
    /// </summary>
    public DateTime? CreateTimeStart { get; set; }
    public DateTime? CreateTimeEnd { get; set; }

    public DateTime? ShipDateStart { get; set; }
    public DateTime? ShipDateEnd { get; set; }

    public DateTime? RealShipDateStart { get; set; }
    public DateTime? RealShipDateEnd { get; set; }

    public DateTime? ApprovalTimeStart { get; set; }

    public DateTime? ApprovalTimeEnd { get; set; }

    public DateTime? RefundTimeStart { get; set; }
    public DateTime? RefundTimeEnd { get; set; }
    public DateTime? ReturnTimeStart { get; set; }
    public DateTime? ReturnTimeEnd { get; set; }
    public string? LogisticsNumber { get; set; }
    public int? PromotionTTAccountId { get; set; }
    public List<int>? PromotionTTClueIdList { get; set; }
    /// <summary>
    /// WeAppOpenId and UnionId are non-nullable strings with no initializer, so they are null on a
    /// new instance despite the declared type.
    /// </summary>
    public string WeAppOpenId { get; set; }
    public string UnionId { get; set; }
    public LogisticsTypeDto? LogisticsType { get; set; }
    public int? LogisticsId { get; set; }
    /// <summary>
    /// Flags typed GeneralBooleanDto? have three states: null, plus each value of the enum.
    /// </summary>
    public GeneralBooleanDto? Printed { get; set; }
    public GeneralBooleanDto? LogisticsNumberCreated { get; set; }
    public DepponSieveOrderDto? DepponSieveOrder { get; set; }
    public SFSieveOrderDto? SFSieveOrder { get; set; }
    public JDTransportTypeDto? JDTransportType { get; set; }
    public JDCheckDto? JDCheck { get; set; }
    public JDCreateOrderStatusDto? JDCreateOrderStatus { get; set; }
    public DateTime? CompletedTimeStart { get; set; }
    public DateTime? CompletedTimeEnd { get; set; }
    public GeneralBooleanDto? IsPackageOrder { get; set; }
    public GeneralBooleanDto? GrossProfitRateZero { get; set; }
    public int? ShopPlatformId { get; set; }
    public List<int>? DouShopAuthorIdList { get; set; }
    public int? WarehouseId { get; set; }
    /// <summary>
    /// SensitiveInfo, DoushopExtra and IsSalesPersonOrder are plain bools, so a new instance has
    /// all three false.
    /// </summary>
    public bool SensitiveInfo { get; set; }
    public int? ExcludeWareHouseId { get; set; }
    public GeneralBooleanDto? SettlementStatus { get; set; }
    public DateTime? ReturnSuccessTimeStart { get; set; }
    public DateTime? ReturnSuccessTimeEnd { get; set; }
    public int? UseCompanyId { get; set; }
    public int? InvoicingCompanyId { get; set; }
    public DateTime? SettlementMonth { get; set; }
    public string? WechatConfirmStatus { get; set; }
    public SellerTypeDto? SellerType { get; set; }
    public DateTime? LastSetTimeStart { get; set; }
    public DateTime? LastSetTimeEnd { get; set; }
    /// <summary>
    /// A null list and an empty list are distinct values here; the class does not turn one into the
    /// other.
    /// </summary>
    public List<string>? OrderNumberList { get; set; }
    public bool DoushopExtra { get; set; }
    public bool IsSalesPersonOrder { get; set; }
    public decimal? OrderTotalStart { get; set; }
    public decimal? OrderTotalEnd { get; set; }
    public List<int>? ProductSaleIds { get; set; }
    public List<string>? JdLogisticsNumbers { get; set; }
    public OrderSourceDto? OrderSource { get; set; }
    public List<OrderSourceDto>? OrderSources { get; set; }
    /// <summary>
    /// 支持批量查询平台单号
    /// </summary>
    public List<string>? SalePlatformOrderNumbers { get; set; }
    /// <summary>
    /// 支持批量查询云仓单号
    /// </summary>
    public List<string>? CloudWarehouseOrderNumbers { get; set; }
}
