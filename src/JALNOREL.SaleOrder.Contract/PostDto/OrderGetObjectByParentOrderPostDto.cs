/*
 * Passes a whole parent OrderInfoDto, not just an id, plus an order type and a SensitiveInfo flag.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderGetObjectByParentOrderPostDto
    {
        public OrderInfoDto ParentOrder { get; set; }

        public OrderInfoTypeDto OrderInfoType { get; set; }

        public bool SensitiveInfo { get; set; }
    }
}
