using JALNOREL.Utility.Domain;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    /// <summary>
    /// 顺丰打印(实体)
    /// </summary>
    public class SFPrintDto2
    {
        /// <summary>
        /// 主单号
        /// </summary>
        public string PrimaryMailNo { get; set; }

        /// <summary>
        /// 子单号
        /// </summary>
        public string MailNo { get; set; }
        /// <summary>
        /// 是否代收货款
        /// </summary>
        public bool Cod { get; set; }
        /// <summary>
        /// 代收货款
        /// </summary>
        public string CodValue { get; set; }
        /// <summary>
        /// 是否保价
        /// </summary>
        public bool Insurance { get; set; }
        /// <summary>
        /// 保价金额
        /// </summary>
        public string InsuranceMoney { get; set; }
        /// <summary>
        /// 打印份数
        /// </summary>
        public int PrintCount { get; set; }
        /// <summary>
        /// 发件人姓名
        /// </summary>
        public string SenderName { get; set; }
        /// <summary>
        /// 发件人固话
        /// </summary>
        public string SenderTel { get; set; }
        /// <summary>
        /// 发件人手机
        /// </summary>
        public string SenderPhone { get; set; }
        /// <summary>
        /// 发件人地址
        /// </summary>
        public string SenderAddress { get; set; }
        /// <summary>
        /// 收件人姓名
        /// </summary>
        public string ReceiverName { get; set; }
        /// <summary>
        /// 收件人固话
        /// </summary>
        public string ReceiverTel { get; set; }
        /// <summary>
        /// 收件人手机
        /// </summary>
        public string ReceiverPhone { get; set; }
        /// <summary>
        /// 收件人固话是否400虚拟手机号码
        /// </summary>
        public GeneralBooleanDto ReceiverIsVirtualPhoneNo { get; set; }
        /// <summary>
        /// 收件人地址
        /// </summary>
        public string ReceiverAddress { get; set; }
        /// <summary>
        /// 原单号
        /// </summary>
        public string OrderNumber { get; set; }
        /// <summary>
        /// 打印时间
        /// </summary>
        public string PrintTime { get; set; }
        /// <summary>
        /// 物品明细
        /// </summary>
        public List<SFPrintDetailDto> ProductList { get; set; }
        /// <summary>
        /// 当前单号
        /// </summary>
        public string CurrentMailNo { get; set; }
        /// <summary>
        /// 单号总数量
        /// </summary>
        public int MailNoCount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 产品类型
        /// </summary>
        public string ProCode { get; set; }
        /// <summary>
        /// 运输路线
        /// </summary>
        public string DestRouteLabel { get; set; }
        /// <summary>
        /// 目的地网点简码
        /// </summary>
        public string DestTeamCode { get; set; }
        /// <summary>
        /// 闪字
        /// </summary>
        public string CodingMapping { get; set; }
        /// <summary>
        /// 始发网点简码
        /// </summary>
        public string SourceTransferCode { get; set; }
        /// <summary>
        /// 特殊服务类型图标
        /// </summary>
        public string PrintIcon { get; set; }
        /// <summary>
        /// 拆包标识AB（没有拆包传-1，有拆包的第一个传0.....）
        /// </summary>
        public int AbFlag { get; set; }
        /// <summary>
        /// 二维码
        /// </summary>
        public string TwoDimensionCode { get; set; }
        /// <summary>
        /// 出港闪字信息
        /// </summary>
        public string CodingMappingOut { get; set; }
        /// <summary>
        /// 箱包序号（子母件的第几件，没有则传1）
        /// </summary>
        public int XbFlag { get; set; }
    }

    /// <summary>
    /// 顺丰打印产品明细(Dto)
    /// </summary>
    public class SFPrintDetailDto
    {
        /// <summary>
        /// 产品名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int Count { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public string Weight { get; set; }
    }

}
