/*
 * Carries one line of a packaging purchase order: material, batch, product base, quantities and
 * amounts. The properties are plain and settable with no logic, so nothing here computes
 * TotalPayableAmount or checks it against quantity and price.
 */
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract;

[Serializable]
public class PackagingPurchaseOrderDetailDto
{
    public int Id { get; set; }
    public int PackagingPurchaseOrderId { get; set; }
    public string? MaterialCode { get; set; }
    public string? MaterialName { get; set; }
    public string? BatchNumber { get; set; }
    public int ProductBaseId { get; set; }
    public string? ProductBaseName { get; set; }
    public int PurchaseQuantity { get; set; }
    public decimal PurchasePrice { get; set; }
    public decimal TotalPayableAmount { get; set; }
    public int ActualConsumedQuantity { get; set; }
}
