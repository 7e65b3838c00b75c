/*
 * Carries a commission ladder for an optional department, where each step pairs a total amount
 * with a commission value and a note.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    public class SaleCommissionSetByTotalLadderSetDto2
    {
        /// <summary>
        /// 配置Id
        /// </summary>
        public int? UseDepartmentId { get; set; }

        public List<SaleCommissionSetByTotalLadderSetDetailDto> List { get; set; }
    }

    public class SaleCommissionSetByTotalLadderSetDetailDto
    {
        public decimal Total { get; set; }

        /// <summary>
        /// Commission is a double while Total is a decimal, so arithmetic mixing them needs an
        /// explicit cast.
        /// </summary>
        public double Commission { get; set; }

        public string Note { get; set; }

    }

}
