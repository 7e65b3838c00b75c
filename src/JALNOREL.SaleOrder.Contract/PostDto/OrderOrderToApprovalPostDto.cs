/*
 * Sends the order named by OrderNumber to approval with a Reason and Note; AssignWarehouseId is
 * nullable, and IsAdmin and ForceInventory are flags that default to false.
 */
using JALNOREL.SaleOrder.Contract.Dtos;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    /// <summary>
    /// 订单转审核
    /// </summary>
    public class OrderOrderToApprovalPostDto
    {
        public string OrderNumber { get; set; }

        public int? UserId { get; set; }

        public string UserName { get; set; }

        public string Reason { get; set; }

        public string Note { get; set; }

        public int? AssignWarehouseId { get; set; }

        public bool IsAdmin { get; set; }

        public bool ForceInventory { get; set; }
    }
}
