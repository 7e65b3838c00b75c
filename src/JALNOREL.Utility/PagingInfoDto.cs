namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 分页信息.
    /// </summary>
    public class PagingInfoDto
    {
        /// <summary>
        /// 获取或设置页码（从1开始）.
        /// </summary>
        public int PageIndex { get; set; }

        /// <summary>
        /// 获取或设置每页条数.
        /// </summary>
        public int PageSize { get; set; }
    }
}
