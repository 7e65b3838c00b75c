/*
 * Wraps the shared CreateOrderPostDto2 payload with department and user context; both department
 * ids and UserId are nullable, so each may be absent.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    using JALNOREL.SaleOrder.Contract.Dtos;

    public class OrderFreeOrderCreatePostDto
    {
        public int? FirstDepartmentId { get; set; }

        public int? DepartmentId { get; set; }

        public string DepartmentName { get; set; }

        public int? UserId { get; set; }
        
        public string Number { get; set; }

        public string UserName { get; set; }

        public CreateOrderPostDto2 CreateOrderPostDto { get; set; }

    }
}
