/*
 * Manages the per-department detail rows of commission plans: paged search, an existence check,
 * finding the valid detail, lookup by id, add and update. Most calls POST a DTO. The existence
 * check and the lookup are GETs with values in the query string. Every reply is returned as is, so
 * callers must read the ResultTDto flags themselves.
 */
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Client.Clients
{
    /// <summary>
    /// 销售员提成计划详细
    /// </summary>
    public class SalePartnerPlanDetailClient : SaleOrderBaseRestClient
    {
        /// <summary>
        /// Base-class Controller value for the plan-detail calls.
        /// </summary>
        protected override string Controller => "SalePartnerPlanDetail";

        /// <summary>
        /// 查询数据（分页）
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<SalePartnerPlanDetailDto> GetObjectListBySearch(SalePartnerPlanDetailSearchDto pars)
        {
            return HttpClient.PostForObject<PagedList<SalePartnerPlanDetailDto>>(Method("GetObjectListBySearch"),pars);
        }

        public ResultTDto<bool> CheckExist(int departmentId, int planId)
        {
            // Both ids are sent in placeholder order, departmentId then planId; swapping the
            // arguments would check the wrong pair.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method("CheckExist?departmentId={departmentId}&planId={planId}"),
                departmentId, planId);
        }
        /// <summary>
        /// Finding the valid detail is a POST with criteria in a DTO, unlike the two GET lookups in
        /// this client.
        /// </summary>
        public ResultTDto<SalePartnerPlanDetailDto> GetValidSalePartnerPlanDetail(GetValidSalePartnerPlanDetailPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<SalePartnerPlanDetailDto>>(Method("GetValidSalePartnerPlanDetail"),pars);
        }

        /// <summary>
        /// 根据Id获取对象
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<SalePartnerPlanDetailDto> GetObjectById(int id)
        {
            return HttpClient.GetForObject<ResultTDto<SalePartnerPlanDetailDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> Add(SalePartnerPlanDetailPostDto pars)
        {
            // Add and Update share one DTO type; only the action name tells the server whether to
            // create or change a row.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Add"),pars);
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> Update(SalePartnerPlanDetailPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Update"),pars);
        }
    }
}
