/*
 * Lists order info ids to check in one batch, with a UserName beside them.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class JDOrderCheckPostDto
    {
        public List<int> OrderInfoIdList { get; set; }

        public string UserName { get; set; }
    }
}
