namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 不带数据的调用结果.
    /// </summary>
    public class EntityDto
    {
        /// <summary>
        /// 获取或设置操作是否成功.
        /// </summary>
        public bool OperationStatus { get; set; }

        /// <summary>
        /// 获取或设置提示信息.
        /// </summary>
        public string Message { get; set; }
    }
}
