using System.ComponentModel.DataAnnotations;


namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    /// <summary>
    /// 订单查询DTO.
    /// </summary>
    public class OrderInfoByIdsSearchDto
    {
        /// <summary>
        /// 获取或设置订单Id列表.
        /// </summary>
        [Required(ErrorMessage = "订单Id列表不能为空")]
        public List<int> OrderInfoIds { get; set; }
    }
}
