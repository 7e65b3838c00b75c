/*
 * Carries one WanliNiu shop with its uid, nick, name, shop type and status. Each enum is paired
 * with a text string that nothing here fills in.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract;

public class WanliNiuShopDto
{
    public int Id { get; set; }
    public string ShopUid { get; set; }
    public string ShopNick { get; set; }
    public string ShopName { get; set; }
    public WanliNiuShopTypeDto ShopType { get; set; }
    public string ShopTypeText { get; set; }
    public DateTime? ModifyTime { get; set; }
    public WanliNiuGeneralStatusDto Status { get; set; }
    public string StatusText { get; set; }
}
