namespace JALNOREL.SaleOrder.Contract.Dtos
{
    using System.Collections.Generic;
    using JALNOREL.Utility.Domain;


    /// <summary>
    /// 申通针敏电子面单打印DTO.
    /// </summary>
    public class YTPrintDto2
    {
        /// <summary>
        /// 获取或设置申通单号.
        /// </summary>
        public string MailNo { get; set; }

        /// <summary>
        /// 获取或设置是否货到付款.
        /// </summary>
        public bool Cod { get; set; }

        /// <summary>
        /// 获取或设置代收金额.
        /// </summary>
        public string CodValue { get; set; }

        /// <summary>
        /// 获取或设置保价.
        /// </summary>
        public bool Insurance { get; set; }

        /// <summary>
        /// 获取或设置保价金额.
        /// </summary>
        public string InsuranceMoney { get; set; }

        /// <summary>
        /// 获取或设置打印数量.
        /// </summary>
        public int PrintCount { get; set; }

        /// <summary>
        /// 获取或设置发件人.
        /// </summary>
        public string SenderName { get; set; }

        /// <summary>
        /// 获取或设置发件人固定电话.
        /// </summary>
        public string SenderTel { get; set; }

        /// <summary>
        /// 获取或设置发件人手机.
        /// </summary>
        public string SenderPhone { get; set; }

        /// <summary>
        /// 获取或设置发件人地址.
        /// </summary>
        public string SenderAddress { get; set; }

        /// <summary>
        /// 获取或设置收件人.
        /// </summary>
        public string ReceiverName { get; set; }

        /// <summary>
        /// 获取或设置收件人固定电话.
        /// </summary>
        public string ReceiverTel { get; set; }

        /// <summary>
        /// 获取或设置收件人手机.
        /// </summary>
        public string ReceiverPhone { get; set; }
        
        /// <summary>
        /// 获取或设置收件人虚拟手机 1 是 2 否.
        /// </summary>
        public GeneralBooleanDto ReceiverIsVirtualPhoneNo { get; set; }

        /// <summary>
        /// 获取或设置收件人地址.
        /// </summary>
        public string ReceiverAddress { get; set; }

        /// <summary>
        /// 获取或设置订单编号.
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// 获取或设置打印时间.
        /// </summary>
        public string PrintTime { get; set; }

        /// <summary>
        /// 获取或设置发货商品明细.
        /// </summary>
        public List<YTPrintDetailDto> ProductList { get; set; }

        /// <summary>
        /// 获取或设置当前打印运单号.
        /// </summary>
        public string CurrentMailNo { get; set; }

        /// <summary>
        /// 获取或设置运单号总数量.
        /// </summary>
        public int MailNoCount { get; set; }

        /// <summary>
        /// 获取或设置备注 自动拼出来的.
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 获取或设置简化地址.
        /// </summary>
        public string ShortAddress { get; set; }
    }

    /// <summary>
    /// 申通运单打印发货商品明细DTO.
    /// </summary>
    public class YTPrintDetailDto
    {
        /// <summary>
        /// 获取或设置商品名称.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 获取或设置商品数量.
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// 获取或设置重量.
        /// </summary>
        public string Weight { get; set; }
    }
}
