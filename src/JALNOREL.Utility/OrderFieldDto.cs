namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 排序信息.
    /// </summary>
    public class OrderFieldDto
    {
        /// <summary>
        /// 获取或设置排序字段.
        /// </summary>
        public string FieldName { get; set; }

        /// <summary>
        /// 获取或设置是否倒序.
        /// </summary>
        public bool IsDesc { get; set; }
    }
}
