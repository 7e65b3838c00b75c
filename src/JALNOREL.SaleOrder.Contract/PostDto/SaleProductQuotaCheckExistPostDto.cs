/*
 * Identifies a quota by Id, month, base product, department and a SaleProductQuotaTypeDto type.
 */
using System;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class SaleProductQuotaCheckExistPostDto
{
    public int Id { get; set; }

    public DateTime Month { get; set; }

    public int ProductBaseId { get; set; }

    public int DepartmentId { get; set; }

    public SaleProductQuotaTypeDto Type { get; set; }
}
