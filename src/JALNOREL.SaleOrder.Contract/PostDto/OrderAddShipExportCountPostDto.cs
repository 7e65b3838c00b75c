/*
 * Carries only a list of order ids for a batch ship export count.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderAddShipExportCountPostDto
    {
        public List<int> IdList { get; set; }
    }
}
