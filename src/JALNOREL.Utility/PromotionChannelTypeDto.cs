namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 推广渠道类型.
    /// </summary>
    public enum PromotionChannelTypeDto
    {
        /// <summary>
        /// 其他渠道
        /// </summary>
        OtherChannel
    }
}
