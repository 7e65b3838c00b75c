namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 状态 1 启用 2 删除.
    /// </summary>
    public enum GeneralStatusDto
    {
        /// <summary>
        /// 启用
        /// </summary>
        Enable = 1,

        /// <summary>
        /// 删除
        /// </summary>
        Delete = 2
    }
}
