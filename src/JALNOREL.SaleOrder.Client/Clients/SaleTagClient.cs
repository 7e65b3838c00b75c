/*
 * Client for the SaleTag endpoints, covering tag search and lookup, tag creation and editing, and
 * calls named for stock counting, syncing and the monthly and weekly ranking reports. Each method
 * passes its own name via nameof to the inherited Method helper. Methods with scalar inputs use
 * GetForObject with those values in a query template, while search, Add and Update post DTOs. The
 * report and sync calls return only a bool wrapped in ResultTDto, not report data.
 */
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Client.Clients
{
    public class SaleTagClient : SaleOrderBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller => "SaleTag";

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<SaleTagDto> GetObjectListBySearch(SaleTagSearchDto pars)
        {
            return HttpClient.PostForObject<PagedList<SaleTagDto>>(Method(nameof(GetObjectListBySearch)), pars);
        }

        /// <summary>
        /// 查询我的包含列表
        /// </summary>
        /// <param name="uid"></param>
        /// <returns></returns>
        public ResultTDto<IList<SaleTagDto>> GetMyTagList(int uid)
        {
            // GetMyTagList takes a user id rather than a tag id and returns a wrapped list instead
            // of a paged one.
            return HttpClient.GetForObject<ResultTDto<IList<SaleTagDto>>>(Method(nameof(GetMyTagList) + "?uid={uid}"), uid);
        }
        /// <summary>
        /// 获取详情
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<SaleTagDto> GetObjectById(int id)
        {
            return HttpClient.GetForObject<ResultTDto<SaleTagDto>>(Method(nameof(GetObjectById) + "?id={id}"), id);
        }
        /// <summary>
        /// 库存标签统计
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> SetDetailCount(int id)
        {
            // SetDetailCount returns only a bool result; no count values come back through this
            // call.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method(nameof(SetDetailCount) + "?id={id}"), id);
        }

        /// <summary>
        /// 更新月度 利润 报表
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> UpdateMonthlyProfitTop(int? saleTagId)
        {
            // saleTagId is nullable and is passed unchanged to GetForObject, so what a null value
            // sends depends on that helper.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method(nameof(UpdateMonthlyProfitTop) + "?saleTagId={saleTagId}"), saleTagId);
        }
        /// <summary>
        /// 更新月度 成交量 报表
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> UpdateMonthlyTurnoverTop(int? saleTagId)
        {
            return HttpClient.GetForObject<ResultTDto<bool>>(Method(nameof(UpdateMonthlyTurnoverTop) + "?saleTagId={saleTagId}"), saleTagId);
        }
        /// <summary>
        /// 成交量 周报表
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> UpdateWeeklyTurnoverTop(int? saleTagId, int weeklyCount)
        {
            // The trailing arguments follow the order of the placeholders in the template, so keep
            // both in step when editing either.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method(nameof(UpdateWeeklyTurnoverTop) + "?saleTagId={saleTagId}&weeklyCount={weeklyCount}"), saleTagId, weeklyCount);
        }
        /// <summary>
        /// 标签库存同步
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> SaleTagSync(int id,string addUser)
        {
            // addUser is a string placed in the query template next to the id.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method(nameof(SaleTagSync) + "?id={id}&addUser={addUser}"), id, addUser);
        }
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> Add(SaleTagPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Add)), pars);
        }
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> Update(SaleTagPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Update)), pars);
        }
    }
}
