/*
 * Reads and adjusts department credit amounts on the server. Search, add and the credit increase
 * and decrease calls POST their DTOs. Lookups by department id or record id are GETs with the
 * value in the query string. AddCredit and RemoveCredit share one DTO type and reply type, so only
 * the action name decides the direction of the change.
 */
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Microsoft.AspNetCore.Mvc;

namespace JALNOREL.SaleOrder.Client.Clients
{
    /// <summary>
    /// 部门每天的可用额度
    /// </summary>
    public class SaleCreditsClient : SaleOrderBaseRestClient
    {
        /// <summary>
        /// Base-class Controller value for every credit call.
        /// </summary>
        protected override string Controller => "SaleCredits";

        /// <summary>
        /// 查询数据（分页）
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<SaleCreditsDto> GetObjectListBySearch(SaleCreditsSearchDto pars)
        {
            return HttpClient.PostForObject<PagedList<SaleCreditsDto>>(Method("GetObjectListBySearch"), pars);
        }


        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> Add([FromBody] SaleCreditsPostDto pars)
        {
            // The MVC body-binding attribute sits on a client-side parameter; the DTO is sent as
            // the POST body by PostForObject either way.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Add"), pars);
        }


        /// <summary>
        /// 根据销售部门获取额度
        /// </summary>
        /// <param name="departmentId"></param>
        /// <returns></returns>
        public ResultTDto<SaleCreditsDto> GetObjectByDepartmentId(int departmentId)
        {
            // departmentId fills the {departmentId} placeholder; the placeholder name and the
            // argument must stay in step.
            return HttpClient.GetForObject<ResultTDto<SaleCreditsDto>>(Method("GetObjectByDepartmentId?departmentId={departmentId}"),
                departmentId);
        }

        /// <summary>
        /// 根据Id获取对象
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<SaleCreditsDto> GetObjectById(int id)
        {
            return HttpClient.GetForObject<ResultTDto<SaleCreditsDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 增加额度
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto AddCredit(SaleCreditsAddRemovePostDto pars)
        {
            // Adding credit posts the same DTO type that RemoveCredit uses, and the EntityDto
            // reply is passed back without inspection.
            return HttpClient.PostForObject<EntityDto>(Method("AddCredit"), pars);
        }


        /// <summary>
        /// 减少额度
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto RemoveCredit(SaleCreditsAddRemovePostDto pars)
        {
            // Same DTO and reply type as AddCredit; only the action name tells the server to lower
            // the credit.
            return HttpClient.PostForObject<EntityDto>(Method("RemoveCredit"), pars);
        }
    }
}
