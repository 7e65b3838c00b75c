/*
 * Carries one WanliNiu goods record. Its specifications are stored as a JSON string in Specs and
 * exposed as a typed list through SpecList, which converts with Newtonsoft.Json on every get and
 * set.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace JALNOREL.SaleOrder.Contract;

public class WanliNiuGoodsDto
{
    public int Id { get; set; }
    public string SysGoodsUid { get; set; }
    public string GoodsCode { get; set; }
    public string GoodsName { get; set; }
    public string CatagoryName { get; set; }
    public string BrandName { get; set; }
    public string BarCode { get; set; }
    public DateTime? ModifyTime { get; set; }
    public WanliNiuGeneralStatusDto Status { get; set; }
    public string StatusText { get; set; }
    public string? Specs { get; set; }


    /// <summary>
    /// Each get parses Specs afresh and returns a new list, so editing that list leaves Specs
    /// unchanged until the list is assigned back. Blank Specs gives null, and malformed JSON makes
    /// the get throw.
    /// </summary>
    public List<GoodsSpecificationDto>? SpecList
    {
        get
        {
            if (string.IsNullOrWhiteSpace(Specs))
            {
                return null;
            }

            return JsonConvert.DeserializeObject<List<GoodsSpecificationDto>>(Specs);
        }
        // Null clears Specs; an empty list is stored as "[]" and reads back as an empty list, not
        // null.
        set => Specs = value != null ? JsonConvert.SerializeObject(value) : null;
    }
    public class GoodsSpecificationDto
    {
        public string SysSpecUID { get; set; }
        public string SpecCode { get; set; }
        public string BarCode { get; set; }
        public WanliNiuGeneralStatusDto Status { get; set; }
        public string StatusText { get; set; }
        public decimal? SalePrice { get; set; }
        public decimal? WholeSalePrice { get; set; }
        public decimal? PrimePrice { get; set; }
    }
}
