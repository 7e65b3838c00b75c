using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto;

/// <summary>
/// Every string here is Required, which also rejects empty and whitespace-only values.
/// CompletedTime and ReceiveWarehouseId have no Required and bind as DateTime.MinValue and 0 when
/// omitted.
/// </summary>
public class OrderReturnedByCloudRtwOrderPostDto
{
    /// <summary>
    /// 订单编号
    /// </summary>
    [Required(ErrorMessage = "订单编号不能为空")]
    public string OrderNumber { get; set; }

    /// <summary>
    /// 入库单编号
    /// </summary>
    [Required(ErrorMessage = "产品入库单号不能为空")]
    public string EntryNumber { get; set; }

    /// <summary>
    /// 云仓退货入库单编号
    /// </summary>
    [Required(ErrorMessage = "云仓退货入库单号不能为空")]
    public string CloudRtwNumber { get; set; }

    /// <summary>
    /// 逆向物流单号
    /// </summary>
    [Required(ErrorMessage = "逆向物流单号不能为空")]
    public string ReverseLogisticsNumber { get; set; }

    /// <summary>
    /// 完成时间
    /// </summary>
    public DateTime CompletedTime { get; set; }

    /// <summary>
    /// 收货仓库id
    /// </summary>
    public int ReceiveWarehouseId { get; set; }

    /// <summary>
    /// 收货仓库名称
    /// </summary>
    [Required(ErrorMessage = "收货仓库名称不能为空")]
    public string ReceiveWarehouseName { get; set; }
}
