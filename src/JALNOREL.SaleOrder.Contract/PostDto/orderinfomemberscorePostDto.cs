using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;
using System;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    /// <summary>
    /// 更新OrderInfoMemberScore实体时使用的PostDto
    /// </summary>
    public class orderinfomemberscorePostDto
    {
        /// <summary>
        /// 实体Id
        /// </summary>
        public System.Nullable<int> Id { get; set; }
         
        /// <summary>
        /// 会员积分
        /// </summary>
        [Required(ErrorMessage = "会员积分不能为空")]
        public virtual int MemberScore { get; set; }
        
        /// <summary>
        /// 积分状态
        /// </summary>
        [Required(ErrorMessage = "积分状态不能为空")]
        public virtual OrderScoreStatusDto Status { get; set; }
        
        /// <summary>
        /// 顾客编号
        /// </summary>
        public int CustomerId { get; set; }
        
        /// <summary>
        /// 订单编号_原单
        /// </summary>
        [Required(ErrorMessage = "订单编号不能为空")]
        [MaxLength(180, ErrorMessage = "订单编号长度不能超过180")]
        public virtual string OrderNumber { get; set; } = string.Empty;
        
        /// <summary>
        ///积分备注 
        /// </summary>
        [MaxLength(8000, ErrorMessage = "积分备注长度不能超过8000")]
        public virtual string Note { get; set; } = string.Empty;
        
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);
    }
}
