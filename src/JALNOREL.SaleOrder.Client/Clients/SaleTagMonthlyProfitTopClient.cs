/*
 * Read-only client for the SaleTagMonthlyProfitTop endpoints. It offers a paged search that posts
 * a search DTO and a lookup by id sent with GetForObject. It has no write methods; SaleTagClient
 * exposes UpdateMonthlyProfitTop under a matching name.
 */
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Client.Clients
{
    public class SaleTagMonthlyProfitTopClient : SaleOrderBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller => "SaleTagMonthlyProfitTop";

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<SaleTagMonthlyProfitTopDto> GetObjectListBySearch(SaleTagMonthlyProfitTopSearchDto pars)
        {
            return HttpClient.PostForObject<PagedList<SaleTagMonthlyProfitTopDto>>(Method(nameof(GetObjectListBySearch)), pars);
        }
        /// <summary>
        /// 获取详情
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<SaleTagMonthlyProfitTopDto> GetObjectById(int id)
        {
            return HttpClient.GetForObject<ResultTDto<SaleTagMonthlyProfitTopDto>>(Method(nameof(GetObjectById) + "?id={id}"), id);
        }
    }
}
