/*
 * Carries one receipt account's settings; validation is limited to length caps of 100 on three
 * strings and a Required check on UseCompany.
 */
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderReceiptAccountPostDto
{
    public int? Id { get; set; }

    /// <summary>
    /// MaxLength lets null through, so Name may be omitted but must not exceed 100 characters.
    /// </summary>
    [MaxLength(100,ErrorMessage = "帐号名称长度不能超过100")]
    public string Name { get; set; }

    public GeneralStatusDto Status { get; set; }

    public int OrderBy { get; set; }

    [MaxLength(100,ErrorMessage = "资金账户代码长度不能超过100")]
    public string FinanceAccountCode { get; set; }


    /// <summary>
    ///     类型(微信,支付宝,银联,现金,微信POS,银联POS,支付宝POS，小程序微信支付)
    /// </summary>
    public OrderReceiptAccountTypeDto Type { get; set; }

    /// <summary>
    ///     手续费
    /// </summary>
    public double Fee { get; set; }

    /// <summary>
    /// 使用单位
    /// </summary>
    public virtual int? UseCompanyId { get; set; }

    /// <summary>
    /// 使用单位
    /// </summary>
    [Required(ErrorMessage = "使用单位不能为空")]
    [MaxLength(100, ErrorMessage = "使用单位长度不能超过100")]
    public virtual string UseCompany { get; set; }

    /// <summary>
    /// A GeneralBooleanDto rather than bool; RequireCashierConfirmText is a separate string, and
    /// nothing here keeps the two consistent.
    /// </summary>
    public GeneralBooleanDto RequireCashierConfirm { get; set; }

    public string RequireCashierConfirmText { get; set; }
}
