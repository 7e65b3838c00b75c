/*
 * Describes a group's valid sale-credit count within a using department; both names are required
 * and capped at 100 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class SaleCreditsPostDto
    {
        public int? Id { get; set; }

        public int UseDepartmentId { get; set; }

        [Required(ErrorMessage = "使用单位名称不能为空")]
        [MaxLength(100, ErrorMessage = "使用单位名称长度不能超过100")]
        public string UseDepartmentName { get; set; }

        public int GroupId { get; set; }

        [Required(ErrorMessage = "小组名称不能为空")]
        [MaxLength(100, ErrorMessage = "小组名称长度不能超过100")]
        public string GroupName { get; set; }

        public int ValidCreditsNum { get; set; }

        /// <summary>
        /// Set to the local DateTime.Now when the object is constructed, so input that leaves this
        /// field out carries the construction time.
        /// </summary>
        public DateTime LastUpdateTime { get; set; } = DateTime.Now;
    }
}
