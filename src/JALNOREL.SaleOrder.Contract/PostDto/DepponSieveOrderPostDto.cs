/*
 * Submits a list of ids in one request, unlike the single-Id confirm request, together with the
 * user's nullable Id, Number and name.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class DepponSieveOrderPostDto
    {
        public List<int> IdList { get; set; }

        public int? UserId { get; set; }

        public string Number { get; set; }

        public string UserName { get; set; }
    }
}
