/*
 * Read-only client for the SaleTagMonthlyTurnoverTop endpoints, offering a paged search, a lookup
 * by record id and a lookup by sales user id. Endpoint names come from each method's own name
 * through nameof.
 */
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Client.Clients
{
    public class SaleTagMonthlyTurnoverTopClient : SaleOrderBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller => "SaleTagMonthlyTurnoverTop";

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<SaleTagMonthlyTurnoverTopDto> GetObjectListBySearch(SaleTagMonthlyTurnoverTopSearchDto pars)
        {
            return HttpClient.PostForObject<PagedList<SaleTagMonthlyTurnoverTopDto>>(Method(nameof(GetObjectListBySearch)), pars);
        }
        /// <summary>
        /// 根据销售Uid查询成交量
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public ResultTDto<int?> GetBySaleUserId(int userId)
        {
            // Only the user id is sent, with no month argument. The result is a nullable int
            // wrapped in ResultTDto, so its value may be null.
            return HttpClient.GetForObject<ResultTDto<int?>>(Method(nameof(GetBySaleUserId) + "?userId={userId}"), userId);
        }
        /// <summary>
        /// 获取详情
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<SaleTagMonthlyTurnoverTopDto> GetObjectById(int id)
        {
            return HttpClient.GetForObject<ResultTDto<SaleTagMonthlyTurnoverTopDto>>(Method(nameof(GetObjectById) + "?id={id}"), id);
        }
      
    }
}
