namespace JALNOREL.SaleOrder.Contract.QueryDto
{
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// 销售客户钱包获取实体对象查询DTO.
    /// </summary>
    public class SaleCustomerPurseGetObjectSearchDto
    {
        /// <summary>
        /// 获取或设置收货人编号.
        /// </summary>
        [Required(ErrorMessage = "客户编号不能为空")]
        [MaxLength(100, ErrorMessage = "客户编号长度不能超过100")]
        public string CustomerNumber { get; set; }
        
        /// <summary>
        /// 获取或设置销售人员Id.
        /// </summary>
        [Range(1, int.MaxValue, ErrorMessage = "销售人员Id必须大于0")]
        public int UserId { get; set; }
    }
}
