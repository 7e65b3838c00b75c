/*
 * Refers to a single order by its OrderNumber string, with OPUser and a Note.
 */
using System.ComponentModel.DataAnnotations;
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class LogisticsSFOrderSieveRefreshPostDto
    {
        public string OrderNumber { get; set; }

        public string OPUser { get; set; }

        public string Note { get; set; }
    }
}
