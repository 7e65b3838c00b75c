using System.Collections.Generic;
using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    /// <summary>
    /// 修改订单提成Dto
    /// </summary>
    public class NewOrderInfoCommissionModifyPostDto2
    {
        /// <summary>
        /// Id of the order whose commission is adjusted; each CommissionList entry names its own
        /// commission row through DetailId.
        /// </summary>
        [Required(ErrorMessage = "订单Id不能为空")]
        public int Id { get; set; }

        /// <summary>
        /// 调整说明
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 修改明细
        /// </summary>
        [Required(ErrorMessage = "提成明细不能为空")]
        public List<NewOrderInfoCommissionModifyDetailPostDto> CommissionList { get; set; }
    }

    /// <summary>
    /// 新增FCR佣金调整dto
    /// </summary>
    public class NewOrderInfoCommissionModifyDetailPostDto
    {
        /// <summary>
        /// FCR提成明细Id
        /// </summary>
        public int DetailId { get; set; }

        /// <summary>
        /// 新增有效业绩
        /// </summary>
        public virtual decimal ValidTotalNew { get; set; }

        /// <summary>
        /// 减少无效业绩
        /// </summary>
        public virtual decimal InvalidTotal { get; set; }

        /// <summary>
        /// 售后提成调整
        /// </summary>
        public virtual decimal ExtraCommission { get; set; }
    }
}
