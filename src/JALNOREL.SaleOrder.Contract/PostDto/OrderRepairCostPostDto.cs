/*
 * Selects orders by creation-time range, status list and product batch ids, and records the
 * operator; only the operator name and IP are validated, each required and at most 100 characters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderRepairCostPostDto
{
    public DateTime CreateTimeBegin { get; set; }

    public DateTime CreateTimeEnd { get; set; }

    public List<OrderInfoStatusDto> OrderStatusList { get; set; }

    public List<int> ProductBatchIds { get; set; }

    public int OpUserId { get; set; }

    [Required(ErrorMessage = "操作人员不能为空")]
    [MaxLength(100, ErrorMessage = "操作人员长度不能超过100")]
    public string OpUser { get; set; }

    [Required(ErrorMessage = "操作人员Ip不能为空")]
    [MaxLength(100, ErrorMessage = "操作人员Ip长度不能超过100")]
    public string OpUserIp { get; set; }
}
