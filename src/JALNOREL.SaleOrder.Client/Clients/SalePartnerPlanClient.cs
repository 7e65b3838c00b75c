/*
 * Manages salesperson commission plans: paged search, lookup, add, update, syncing the running
 * total and ending a plan. Search, add and update POST a DTO. Id-based calls are GETs with the id
 * in the query string. Every reply is returned as is.
 */
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Client.Clients
{
    /// <summary>
    /// 销售员提成计划
    /// </summary>
    public class SalePartnerPlanClient : SaleOrderBaseRestClient
    {
        /// <summary>
        /// Base-class Controller value for the plan calls.
        /// </summary>
        protected override string Controller => "SalePartnerPlan";

        /// <summary>
        /// 查询数据（分页）
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<SalePartnerPlanDto> GetObjectListBySearch(SalePartnerPlanSearchDto pars)
        {
            return HttpClient.PostForObject<PagedList<SalePartnerPlanDto>>(Method("GetObjectListBySearch"),pars);
        }
        
        /// <summary>
        /// 同步正在执行的计划的总金额
        /// </summary>
        /// <param name="id">计划ID，可为空， 为空的时候则更新所有数据</param>
        /// <returns></returns>
        public ResultTDto<bool> SyncTotal(int? id)
        {
            // The nullable id is passed straight to the {id} placeholder; how a null value is
            // written into the query string is decided by the HTTP helper.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method("SyncTotal?id={id}"), id);
        }

        /// <summary>
        /// 结束此次计划
        /// </summary>
        /// <param name="id">计划ID</param>
        /// <returns></returns>
        public ResultTDto<bool> End(int id)
        {
            // Unlike SyncTotal, this takes a non-nullable id, so the caller must name one plan.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method("End?id={id}"), id);
        }

        /// <summary>
        /// 根据Id获取对象
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<SalePartnerPlanDto> GetObjectById(int id)
        {
            return HttpClient.GetForObject<ResultTDto<SalePartnerPlanDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// Add and Update post the same DTO type, and only the action name separates creating a
        /// plan from changing one.
        /// </summary>
        public ResultTDto<bool> Add(SalePartnerPlanPostDto  pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Add"),pars);
        }

        public ResultTDto<bool> Update(SalePartnerPlanPostDto  pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Update"),pars);
        }
    }
}
