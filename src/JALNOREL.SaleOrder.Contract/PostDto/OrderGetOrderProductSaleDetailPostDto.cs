/*
 * Date range for product sale details; OrderInfoType is nullable, so the type filter may be
 * omitted.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    using System;

    public class OrderGetOrderProductSaleDetailPostDto 
    {
        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public OrderInfoTypeDto? OrderInfoType { get; set; }
    }
}
