/*
 * Wraps the shared CreateOrderPostDto2 payload with the clue or customer department context, the
 * shop platform and shop-order flag, and the creating user. Unlike the free-order request it has
 * no Number field.
 */
using JALNOREL.SaleOrder.Contract.Dtos;
using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class OrderOrderCreatePostDto
    {
        /// <summary>
        /// 线索或客户的部门(一级部门)
        /// </summary>
        public int? FirstDepartmentId { get; set; }

        /// <summary>
        /// 线索或客户的部门(二级部门)
        /// </summary>
        public int? DepartmentId { get; set; }

        /// <summary>
        /// 线索或客户的部门名称(二级部门)
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 部门销售模式
        /// </summary>
        public int DepartmentSalesModel { get; set; }

        /// <summary>
        /// DepartmentType and DepartmentSalesModel are plain ints, so they read 0 when the request
        /// leaves them out.
        /// </summary>
        public int DepartmentType { get; set; }
        /// <summary>
        /// 商铺平台
        /// </summary>
        public int? ShopPlatformId { get; set; }

        /// <summary>
        /// 是否商铺订单
        /// </summary>
        public GeneralBooleanDto IsShopOrder { get; set; }

        public int? UserId { get; set; }

        public string UserName { get; set; }

        /// <summary>
        /// A plain bool, so it is false whenever the request leaves it out.
        /// </summary>
        public bool IsAdminOrder { get; set; }

        public CreateOrderPostDto2 CreateOrderPostDto { get; set; }
    }
}
