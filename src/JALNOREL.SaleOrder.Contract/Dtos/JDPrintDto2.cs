using JALNOREL.Utility.Domain;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    /// <summary>
    /// 京东打印(实体)
    /// </summary>
    public class JDPrintDto2
    {
        /// <summary>
        /// 单号
        /// </summary>
        public string WaybillNo { get; set; }
        /// <summary>
        /// 原单号
        /// </summary>
        public string OrderNumber { get; set; }
        /// <summary>
        /// 月结码
        /// </summary>
        public string CustomerCode { get; set; }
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
        /// 京东产品类型
        /// </summary>
        public string JDGoodsType { get; set; }
        /// <summary>
        /// 产品明细列表
        /// </summary>
        public List<JDPrintDetailDto> ProductList { get; set; }
        /// <summary>
        /// 打印时间
        /// </summary>
        public string PrintTime { get; set; }
        /// <summary>
        /// 时效
        /// </summary>
        public string AgingName { get; set; }
        /// <summary>
        /// 当前单号
        /// </summary>
        public string CurrentMailNo { get; set; }
        /// <summary>
        /// 单号总数量
        /// </summary>
        public int MailTotailNum { get; set; }
        /// <summary>
        /// 当前单号位移（单号总数量1  当前单号1   单号总数量5 当前单号1 2 3 4 5）
        /// </summary>
        public int CurrentMailNum { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 源分拣中心名称
        /// </summary>
        public string SourcetSortCenterName { get; set; }
        /// <summary>
        /// 原始道口编码
        /// </summary>
        public string OriginalCrossCode { get; set; }
        /// <summary>
        /// 原始笼车编码
        /// </summary>
        public string OriginalTabletrolleyCode { get; set; }
        /// <summary>
        /// 目的分拣中心名称
        /// </summary>
        public string TargetSortCenterName { get; set; }
        /// <summary>
        /// 目的地道口编码
        /// </summary>
        public string DestinationCrossCode { get; set; }
        /// <summary>
        /// 目的地笼车编码
        /// </summary>
        public string DestinationTabletrolleyCode { get; set; }
        /// <summary>
        /// 地址名称
        /// </summary>
        public string SiteName { get; set; }
        /// <summary>
        /// 运输线路(RouteLabel)
        /// </summary>
        public string Road { get; set; }
        /// <summary>
        /// 收件人姓名
        /// </summary>
        public string ReceiverName { get; set; }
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
        /// 京东打印产品明细(Dto)
        /// </summary>
        public class JDPrintDetailDto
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
}
