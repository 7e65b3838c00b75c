namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 带数据的调用结果.
    /// </summary>
    /// <typeparam name="T">数据类型</typeparam>
    public class ResultTDto<T> : EntityDto
    {
        /// <summary>
        /// 获取或设置数据.
        /// </summary>
        public T Data { get; set; }
    }
}
