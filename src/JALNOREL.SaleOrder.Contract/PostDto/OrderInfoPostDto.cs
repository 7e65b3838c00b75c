/*
 * Order data with a nullable Id, so a new order may carry none, plus recipient name, phone,
 * region, address, ship time, product detail text with its preview, and the detail rows.
 */
using System;
using System.Collections.Generic;
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderInfoPostDto
    {
        public int? Id { get; set; }
        public string RealName { get; set; }
        public string Phone { get; set; }
        public string Region { get; set; }
        public string Address { get; set; }
        public DateTime ShipTime { get; set; }
        public string ProductDetailPreview { get; set; }
        public string ProductDetail { get; set; }
        public ICollection<OrderDetailDto> OrderDetails { get; set; }
    }
}
