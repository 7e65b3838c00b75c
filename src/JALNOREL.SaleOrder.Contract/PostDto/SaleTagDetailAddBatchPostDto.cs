/*
 * Wraps a list of SaleTagDetailDto items submitted together.
 */
using System.Collections.Generic;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class SaleTagDetailAddBatchPostDto
{
    public List<SaleTagDetailDto> DataList { get; set; }
}
