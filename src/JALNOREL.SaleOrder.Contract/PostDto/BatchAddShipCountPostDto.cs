/*
 * Pairs one Month with a list of department quota records, so a whole batch goes in one request.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class BatchAddShipCountPostDto
    {
        public DateTime Month { get; set; }

        public List<Contract.Dtos.SaleProductQuotaDepartmentDto2> SaleProductQuotaDepartmentDtos { get; set; }
    }
}
