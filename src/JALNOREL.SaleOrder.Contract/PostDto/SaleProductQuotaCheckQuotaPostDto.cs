/*
 * Month and department plus a product-details map from int to int, one value per key.
 */
using System;
using System.Collections.Generic;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class SaleProductQuotaCheckQuotaPostDto
{
    public DateTime Month { get; set; }

    public int DepartmentId { get; set; }

    public IDictionary<int, int> ProductDetails { get; set; }
}
