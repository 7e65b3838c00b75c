/*
 * Names the DouShop store, by ID, whose orders are to be repaired, with a required operator.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class RepairDouShopOrderUseCompanyPostDto
{
    public int DouShopId { get; set; }

    [Required(ErrorMessage = "操作人员不能为空")]
    public string OpUser { get; set; }
}
