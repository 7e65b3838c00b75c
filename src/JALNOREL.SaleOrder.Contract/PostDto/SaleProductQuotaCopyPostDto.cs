/*
 * Source department and month to copy from, the new month, department Id and name, and the acting
 * user's id and name.
 */
using System;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class SaleProductQuotaCopyPostDto
{
    public int SourceDepartmentId { get; set; }

    public DateTime SourceMonth { get; set; }

    public DateTime NewMonth { get; set; }

    public int NewDepartmentId { get; set; }

    public  string NewDepartmentName { get; set; }

    public int UserId { get; set; }

    public  string UserName { get; set; }
}
