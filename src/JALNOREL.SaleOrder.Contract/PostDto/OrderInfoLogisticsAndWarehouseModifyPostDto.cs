/*
 * Extends the logistics assignment request with a nullable WarehouseId, so a warehouse may also be
 * chosen.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    /// <summary>
    /// 分配物流
    /// </summary>
    public class OrderInfoLogisticsAndWarehouseModifyPostDto : OrderInfoLogisticsModifyPostDto2
    {
        public int? WarehouseId { get; set; }
    }
}
