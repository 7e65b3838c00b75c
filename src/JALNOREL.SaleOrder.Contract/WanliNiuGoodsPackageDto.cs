/*
 * Carries one WanliNiu package record. Its sub-items are kept as a JSON string in SubPackages and
 * read or written as a list of SubPackageDto through SubPackageList.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace JALNOREL.SaleOrder.Contract;

public class WanliNiuGoodsPackageDto
{
    public int Id { get; set; }
    public string BarCode { get; set; }
    public string BrandName { get; set; }
    public string CatagoryName { get; set; }
    public string PackageCode { get; set; }
    public string PackageName { get; set; }
    public decimal SalePrice { get; set; }
    public int Status { get; set; }
    public string StatusText { get; set; }
    public string Unit { get; set; }
    public decimal WholeSalePrice { get; set; }
    public string SubPackages { get; set; }

    /// <summary>
    /// Declared non-nullable, yet it returns null when SubPackages is null, empty or whitespace, so
    /// callers must check for null. Each get deserializes anew, so changes to the returned list
    /// persist only when assigned back.
    /// </summary>
    public List<SubPackageDto> SubPackageList
    {
        
        get
        {
            if (string.IsNullOrWhiteSpace(SubPackages))
            {
                return null;
            }

            return JsonConvert.DeserializeObject<List<SubPackageDto>>(SubPackages);
        }
        // Null clears SubPackages; an empty list is stored as "[]" and reads back as an empty list
        // rather than null.
        set => SubPackages = value != null ? JsonConvert.SerializeObject(value) : null;
    }
    public class SubPackageDto
    {
        public string ItemName { get; set; }
        public string ItemCode { get; set; }
        public string BarCode { get; set; }
        public string SpecCode { get; set; }
        public int Nums { get; set; }
        public decimal? SharePrice { get; set; }
        public decimal? SalePrice { get; set; }
        public decimal? WholeSalePrice { get; set; }
    }
}
