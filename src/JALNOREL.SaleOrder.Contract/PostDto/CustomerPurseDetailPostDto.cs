/*
 * Describes one income or payout entry of a customer purse, linked to it by SaleCustomerPurseId;
 * validation requires an order number and an entering user, each at most 100 characters, and a
 * summary.
 */
using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class CustomerPurseDetailPostDto
{
    public int? Id { get; set; }

    public int SaleCustomerPurseId { get; set; }

    [Required(ErrorMessage = "订单编号不能为空")]
    [MaxLength(100, ErrorMessage = "订单编号长度不能超过100")]
    public string OrderNumber { get; set; }

    public decimal Amount { get; set; }

    public IncomePayoutTypeDto Type { get; set; }

    [Required(ErrorMessage = "摘要不能为空")]
    public string Summary { get; set; }

    public decimal ToDateIncomeTotal { get; set; }

    public decimal ToDateBalance { get; set; }

    [Required(ErrorMessage = "录入人员不能为空")]
    [MaxLength(100, ErrorMessage = "录入人员长度不能超过100")]
    public string AddUser { get; set; }
}
