/*
 * Lists record ids to create orders for in one request, with OPUser beside them.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class LogisticsSFCreateOrderPostDto
    {
        public List<int> IdList { get; set; }

        public string OPUser { get; set; }
    }
}
