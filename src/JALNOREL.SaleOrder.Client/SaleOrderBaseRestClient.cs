using Spring.Rest.Client;

namespace JALNOREL.SaleOrder.Client
{
    /// <summary>
    /// 销售订单服务REST客户端基类
    /// </summary>
    public abstract class SaleOrderBaseRestClient
    {
        /// <summary>
        /// 销售订单服务的基地址，由调用方设置，如 http://127.0.0.1:5080
        /// </summary>
        public static string BaseUrl { get; set; }

        /// <summary>
        /// 控制器名称
        /// </summary>
        protected abstract string Controller { get; }

        /// <summary>
        /// 服务基地址上的REST模板
        /// </summary>
        protected RestTemplate HttpClient { get; } = new RestTemplate(BaseUrl);

        /// <summary>
        /// 生成接口地址 {Controller}/{action}，并设置本次请求的超时（秒）
        /// </summary>
        /// <param name="action">方法名，可带查询参数占位符</param>
        /// <param name="timeout">超时秒数</param>
        protected string Method(string action, int timeout = 100)
        {
            HttpClient.Timeout = TimeSpan.FromSeconds(timeout);
            return $"{Controller}/{action}";
        }
    }
}
