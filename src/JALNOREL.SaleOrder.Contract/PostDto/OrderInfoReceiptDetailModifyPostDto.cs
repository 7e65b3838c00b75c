/*
 * Updates receipt details of the record with integer Id: Img and BuyerName are single values, and
 * OrderReceiptDetailList reuses the nested receipt detail type declared inside
 * CreateOrderPostDto2.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using JALNOREL.SaleOrder.Contract.Dtos;

    public class OrderInfoReceiptDetailModifyPostDto
    {
        public int Id { get; set; }

        public string Img { get; set; }

        public int? UserId { get; set; }

        public string Number { get; set; }

        public string UserName { get; set; }

        public string BuyerName { get; set; }

        public List<CreateOrderPostDto2.OrderReceiptDetailDto> OrderReceiptDetailList { get; set; }
    }
}
