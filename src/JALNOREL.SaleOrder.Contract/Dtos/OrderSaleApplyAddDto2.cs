/*
 * Holds the input for adding a sale application: target departments, user and customer ids, a
 * reward with its reason, and two detail lists.
 */
using JALNOREL.Utility;
using System.Collections.Generic;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    public class OrderSaleApplyAddDto2
    {
        /// <summary>
        /// 价格配置适用部门
        /// </summary>
        public List<int> DepartmentIdList { get; set; }

        public int UserId { get; set; }

        public int CustomerId { get; set; }

        public decimal Reward { get; set; }

        public string ApplyReason { get; set; }

        /// <summary>
        /// Entries give a product sale id, count and total; PackageDetailList reuses this same
        /// OrderDetailDto2 shape.
        /// </summary>
        public List<OrderDetailDto2> OrderDetailList { get; set; }

        /// <summary>
        /// 套餐商品明细列表
        /// </summary>
        public List<OrderDetailDto2> PackageDetailList { get; set; }
    }
}
