/*
 * Carries one line of a product purchase order, with quantity, unit price and the payable,
 * discount and total amounts as separate stored values; nothing here computes one from the others.
 */
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract;

[Serializable]
public class ProductPurchaseOrderDetailDto
{
    public int Id { get; set; }
    public int ProductPurchaseOrderId { get; set; }
    public int ProductBaseId { get; set; }
    public string? ProductBaseName { get; set; }
    public string? Unit { get; set; }
    public virtual string? WineBody { get; set; }
    public int PurchaseQuantity { get; set; }
    public decimal PurchasePrice { get; set; }
    public decimal PayableAmount { get; set; }
    public decimal DiscountAmount { get; set; }
    public decimal TotalPayableAmount { get; set; }
    /// <summary>
    /// Nullable, unlike DiscountAmount, so an absent contract discount stays distinct from zero.
    /// </summary>
    public decimal? ContractDiscount { get; set; }


    public int ActualReceivedQuantity { get; set; }
}
