/*
 * Groups quota entries under one department id; each entry sets a sale count and a ship count for
 * a product base id.
 */
using System.Collections.Generic;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    public class SaleProductQuotaDepartmentDto2
    {
        /// <summary>
        /// 部门Id
        /// </summary>
        public int DepartmentId { get; set; }

        /// <summary>
        /// 价格列表
        /// </summary>
        public List<SaleProductQuotaAddDto> DataList { get; set; }
    }

    /// <summary>
    /// No Required or range attributes are set, so an omitted count deserializes as 0.
    /// </summary>
    public class SaleProductQuotaAddDto
    {
        public int ProductBaseId { get; set; }

        public int SaleCount { get; set; }

        public int ShipCount { get; set; }
    }
}
