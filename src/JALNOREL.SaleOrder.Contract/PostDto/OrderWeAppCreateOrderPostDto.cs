using JALNOREL.SaleOrder.Contract.Dtos;

namespace JALNOREL.SaleOrder.Contract.PostDto;

/// <summary>
/// WarehouseId is nullable so it can stay unset, while an omitted ShopPlatformId binds as 0.
/// </summary>
public class OrderWeAppCreateOrderPostDto
{
    /// <summary>
    /// 微信openId
    /// </summary>
    public string WeAppOpenId { get; set; }

    /// <summary>
    /// 微信unionId
    /// </summary>
    public string MPUnionId { get; set; }

    /// <summary>
    /// 广点通参数
    /// </summary>
    public string Gdt_vid { get; set; }
        
    /// <summary>
    /// 仓库Id
    /// </summary>
    public int? WarehouseId { get; set; }
        
    /// <summary>
    /// 店铺
    /// </summary>
    public int ShopPlatformId { get; set; }

    /// <summary>
    /// Data may be null when omitted.
    /// </summary>
    public WeAppCreateOrderPostDto2 Data { get; set; }
        
    public OrderInfoTypeDto OrderInfoType { get; set; }
}
