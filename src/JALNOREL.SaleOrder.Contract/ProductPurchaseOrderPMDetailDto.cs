/*
 * Carries one consumption row of a product purchase order, naming the packaging order, material,
 * batch and product base along with quantity and price figures.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract;

[Serializable]
public class ProductPurchaseOrderPMDetailDto
{
    public int Id { get; set; }
    public ProductPurchaseOrderDto? ProductPurchaseOrder { get; set; }

    public int PackagingPurchaseOrderId { get; set; }

    public string? PackagingPurchaseOrderNumber { get; set; }

    /// <summary>
    /// Initialized with null!, so the compiler treats it as non-null, but a new instance holds null
    /// until set.
    /// </summary>
    public string MaterialCode { get; set; } = null!;

    public string? MaterialName { get; set; }

    public string? BatchNumber { get; set; }

    public int ProductBaseId { get; set; }

    public string? ProductBaseName { get; set; }

    public int ConsumedQuantity { get; set; }

    public decimal PurchasePrice { get; set; }

    public decimal TotalPayableAmount { get; set; }

    public string? SupplierName { get; set; }

    /// <summary>
    /// A double while the price fields are decimal, so arithmetic mixing them needs an explicit
    /// cast.
    /// </summary>
    public double SKUMerge { get; set; }

    public decimal SKUPrice { get; set; }
}
