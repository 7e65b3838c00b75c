/*
 * A list of OrderDetailDto2 lines together with a department Id and an order date.
 */
using System;
using System.Collections.Generic;
using JALNOREL.SaleOrder.Contract.Dtos;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class SaleOrderCheckPostDto
{
    public List<OrderDetailDto2> Data { get; set; }

    public int DepartmentId { get; set; }

    public DateTime OrderDate { get; set; }
}
