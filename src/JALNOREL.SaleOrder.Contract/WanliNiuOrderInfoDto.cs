/*
 * Carries one WanliNiu order with these parts: shop, buyer and address, logistics, money totals,
 * status flags and timestamps. Its line items are in OrderDetailList as nested OrderDetailDto
 * records. It holds data only. Each status and type field keeps a paired text string that nothing
 * here derives, and no total is computed from the lines.
 */
namespace JALNOREL.SaleOrder.Contract;

public class WanliNiuOrderInfoDto
{
    public int Id { get; set; }
    public WanliNiuOrderInfoOrderTypeDto OrderType { get; set; }
    public string OrderTypeText { get; set; }
    public string OrderNumber { get; set; }
    public string ShopName { get; set; }
    public string? ShopNick { get; set; }
    public WanliNiuShopTypeDto ShopType { get; set; }
    public string ShopTypeText { get; set; }
    public string? OlnShopId { get; set; }
    public List<string>? OlnOrderList { get; set; }
    /// <summary>
    /// OlnStatus and Status are separate values of the same enum type, so the two can differ for
    /// one order.
    /// </summary>
    public WanliNiuOrderInfoStatusDto OlnStatus { get; set; }
    public string? OlnStatusText { get; set; }
    public string? TpTid { get; set; }
    public string? SourcePlatform { get; set; }
    public string? StorageName { get; set; }
    public string? StorageCode { get; set; }
    public string? Buyer { get; set; }
    public string? Phone { get; set; }
    public string? Province { get; set; }
    public string? City { get; set; }
    public string? District { get; set; }
    public string? Town { get; set; }
    public string? Address { get; set; }
    public string? Receiver { get; set; }
    public string? ExpressCode { get; set; }
    public string? LogisticCode { get; set; }
    public string? LogisticName { get; set; }
    public WanliNiuGeneralBoolDto IsPay { get; set; }
    public WanliNiuGeneralBoolDto IsExceptionTrade { get; set; }
    public WanliNiuOrderInfoStatusDto Status { get; set; }
    public string? StatusText { get; set; }
    /// <summary>
    /// SumSale, DiscountFee and PaidFee are non-nullable and default to 0. PostFee and ServiceFee
    /// are nullable, so only those two can be absent rather than zero.
    /// </summary>
    public decimal SumSale { get; set; }
    public decimal DiscountFee { get; set; }
    public decimal PaidFee { get; set; }
    public decimal? PostFee { get; set; }
    public decimal? ServiceFee { get; set; }
    public WanliNiuGeneralBoolDto HasRefund { get; set; }
    public WanliNiuGeneralBoolDto IsSplitOrder { get; set; }
    /// <summary>
    /// CreateTime and IndexTime are non-nullable and start as DateTime.MinValue, unlike the
    /// 1900-01-01 defaults of the purchase order DTOs. The other timestamps are nullable and start
    /// as null.
    /// </summary>
    public DateTime CreateTime { get; set; }
    public DateTime? ModifyTime { get; set; }
    public DateTime? PayTime { get; set; }
    public DateTime? ApproveTime { get; set; }
    public DateTime? SendTime { get; set; }
    public DateTime? EndTime { get; set; }
    public DateTime IndexTime { get; set; }
    /// <summary>
    /// Declared non-nullable with no initializer, so a new instance holds null until a list is
    /// assigned.
    /// </summary>
    public List<OrderDetailDto> OrderDetailList { get; set; }

    public class OrderDetailDto
    {
        public string OrderDetailId { get; set; }
        public string SysGoodsUid { get; set; }
        public string SysSpecUid { get; set; }
        public string? ItemName { get; set; }
        public string? GoodsCode { get; set; }
        public string? BarCode { get; set; }
        public string? SkuCode { get; set; }
        public int Nums { get; set; }
        /// <summary>
        /// Price, Receivable, OrderDetailTotalDiscount, Payment and DiscountedUnitPrice are stored
        /// as given. Nothing here computes Payment from Price, Nums and the discount.
        /// </summary>
        public decimal Price { get; set; }
        public decimal Receivable { get; set; }
        public decimal OrderDetailTotalDiscount { get; set; }
        public decimal Payment { get; set; }
        public decimal DiscountedUnitPrice { get; set; }
        public string TalentId { get; set; }
        public string TalentNickName { get; set; }
        public WanliNiuGeneralBoolDto HasRefund { get; set; }
        public WanliNiuGeneralBoolDto IsGift { get; set; }
        public WanliNiuGeneralBoolDto IsPackage { get; set; }
        public WanliNiuOrderDetailStatusDto Status { get; set; }
        public string? StatusText { get; set; }
        public string? OlnItemId { get; set; }
        public string? OlnItemName { get; set; }
        public string? OlnSkuId { get; set; }
        public string? OlnSkuCode { get; set; }
        public string? OlnSkuName { get; set; }
        /// <summary>
        /// Like the order, a line has OlnStatus and Status of one enum type, set independently,
        /// each with its own text field.
        /// </summary>
        public WanliNiuOrderDetailStatusDto OlnStatus { get; set; }
        public string? OlnStatusText { get; set; }
        public string? TpTid { get; set; }
        public string? InventoryStatus { get; set; }
    }
}
