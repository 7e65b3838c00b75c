/*
 * Shipping step for a return: the user, a note, a warehouse Id and a map of product details.
 */
using System.Collections.Generic;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderReturnShipPostDto
{
    public string ReturnNumber { get; set; }

    public int? UserId { get; set; }

    public string Number { get; set; }

    public string UserName { get; set; }

    public string Note { get; set; }

    /// <summary>
    /// An int-to-int map, so each key can appear at most once.
    /// </summary>
    public IDictionary<int, int> ProductDetailList { get; set; }

    public int WarehouseId { get; set; }
}
