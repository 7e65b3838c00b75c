/*
 * Selects department sales for the listed department ids between SDate and EDate.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    using System;
    using System.Collections.Generic;

    public class OrderGetDepartmentSaleTopPostDto
    {

		public List<int> Departments { get; set; }		

		public DateTime SDate { get; set; }		

		public DateTime EDate { get; set; }		

    }
}
