namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 分页查询结果.
    /// </summary>
    /// <typeparam name="T">数据类型</typeparam>
    public class PagedList<T> : ResultTDto<IList<T>>
    {
        /// <summary>
        /// 获取或设置页码（从1开始）.
        /// </summary>
        public int PageIndex { get; set; }

        /// <summary>
        /// 获取或设置每页条数.
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        /// 获取或设置总条数.
        /// </summary>
        public int TotalCount { get; set; }
    }
}
