using System.ComponentModel.DataAnnotations;
namespace JALNOREL.SaleOrder.Contract.Dtos
{
    /// <summary>
    /// 订单提成修改Post Dto.
    /// </summary>
    public class OrderInfoCommissionModifyPostDto2
    {
        /// <summary>
        /// 获取或设置订单Id.
        /// </summary>
        [Required(ErrorMessage = "订单Id不能为空")]
        public int Id { get; set; }
        
        /// <summary>
        /// 获取或设置业务关系备注.
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 获取或设置修改提成类型及金额.
        /// </summary>
        [Required(ErrorMessage = "提成明细不能为空")]
        public List<OrderInfoCommissionModifyDetailPostDto> CommissionList { get; set; }
    }

    /// <summary>
    /// 提成修改类型及金额Post Dto.
    /// </summary>
    public class OrderInfoCommissionModifyDetailPostDto
    {
        /// <summary>
        /// 获取或设置提成详情Id.
        /// </summary>
        public int DetailId { get; set; }
        
        /// <summary>
        /// 获取或设置连单提成(无总额).
        /// </summary>
        public double Commission { get; set; }

        /// <summary>
        /// 获取或设置连单提成.
        /// </summary>
        public double CommissionTotal { get; set; }

        /// <summary>
        /// 获取或设置超提成中间.
        /// </summary>
        public double OverCommissionTotal { get; set; }
    }
}
