/*
 * Asks for plan details for the departments listed in DepartmentIdList.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    using System.Collections.Generic;
    public class GetValidSalePartnerPlanDetailPostDto
    {
        public List<int> DepartmentIdList { get; set; }
    }
}
