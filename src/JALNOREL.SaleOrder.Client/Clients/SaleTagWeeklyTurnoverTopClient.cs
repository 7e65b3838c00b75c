/*
 * Read-only client for the SaleTagWeeklyTurnoverTop endpoints. It offers a paged search, a lookup
 * by record id, and a lookup of one sales user's figure for a given year and week.
 */
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Client.Clients
{
    public class SaleTagWeeklyTurnoverTopClient : SaleOrderBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller => "SaleTagWeeklyTurnoverTop";

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<SaleTagWeeklyTurnoverTopDto> GetObjectListBySearch(SaleTagWeeklyTurnoverTopSearchDto pars)
        {
            return HttpClient.PostForObject<PagedList<SaleTagWeeklyTurnoverTopDto>>(Method(nameof(GetObjectListBySearch)), pars);
        }
        /// <summary>
        /// 根据销售员ID，年，周查询成绩
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="year"></param>
        /// <param name="weeks"></param>
        /// <returns></returns>
        public ResultTDto<int?> GetBySaleUserId(int userId,int year,int weeks)
        {
            // The three placeholders in the template are followed by three trailing arguments
            // listed in the same order. The result is a nullable int, so a missing figure can
            // arrive as null.
            return HttpClient.GetForObject<ResultTDto<int?>>(Method(nameof(GetBySaleUserId) + "?userId={userId}&year={year}&weeks={weeks}"), userId, year, weeks);
        }
        /// <summary>
        /// 获取详情
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<SaleTagWeeklyTurnoverTopDto> GetObjectById(int id)
        {
            return HttpClient.GetForObject<ResultTDto<SaleTagWeeklyTurnoverTopDto>>(Method(nameof(GetObjectById) + "?id={id}"), id);
        }
      
    }
}
