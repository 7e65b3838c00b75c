/*
 * Carries an Id, an OrderNumber, a remark and the operator's id and name.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderPayLogPrePayBindOrderNumberPostDto
{
    public int Id { get; set; }
        
    public string OrderNumber { get; set; }
        
    public string Remark { get; set; }
        
    public int OpUserId { get; set; }
        
    /// <summary>
    /// Required rejects null, empty and whitespace-only strings, so OpUser must contain text;
    /// OpUserId gets no check.
    /// </summary>
    [Required(ErrorMessage = "操作人员不能为空")]
    public string OpUser { get; set; }
}
