using JALNOREL.Utility.Domain;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    /// <summary>
    /// 德邦打印(实体)
    /// </summary>
    public class DepponPrintDto2
    {
        /// <summary>
        /// 单号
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
        /// 运输类型
        /// </summary>
        public string TransportType { get; set; }
        /// <summary>
        /// 是否保价
        /// </summary>
        public bool Insurance { get; set; }
        /// <summary>
        /// 保价金额
        /// </summary>
        public string InsuranceMoney { get; set; }
        /// <summary>
        /// 大头笔
        /// </summary>
        public string BigPen { get; set; }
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
        public List<DepponPrintDetailDto> ProductList { get; set; }
        /// <summary>
        /// 当前单号
        /// </summary>
        public string CurrentMailNo { get; set; }
        /// <summary>
        /// 单号总数量
        /// </summary>
        public int MailNoCount { get; set; }
        /// <summary>
        /// (公司)备注
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// (快递员)备注
        /// </summary>
        public string Note2 { get; set; }
    }

    /// <summary>
    /// 德邦打印产品明细(Dto)
    /// </summary>
    public class DepponPrintDetailDto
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
