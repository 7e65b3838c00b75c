/*
 * Links a picture URL, required and at most 100 characters, to an OrderInfoDto.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderReceiptPicturePostDto
{
    public int? Id { get; set; }

    [Required(ErrorMessage = "图片URL不能为空")]
    [MaxLength(100,ErrorMessage = "图片URL长度不能超过100")]
    public string PicURL { get; set; }

    public OrderInfoDto OrderInfo { get; set; }
}
