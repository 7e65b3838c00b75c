/*
 * Wraps the SalePartnerPlanMonthlyDetail endpoints as blocking calls. Each method passes its own
 * name to the inherited Method helper to get an endpoint address, then hands that address to the
 * inherited HttpClient and returns the typed result. The lookup by id uses GetForObject with the
 * id in a query template, while search, checks and writes post a DTO body. The class holds no
 * state of its own beyond the Controller name it gives its base.
 */
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Client.Clients
{
    public class SalePartnerPlanMonthlyDetailClient : SaleOrderBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller => "SalePartnerPlanMonthlyDetail";

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<SalePartnerPlanMonthlyDetailDto> GetObjectListBySearch(SalePartnerPlanMonthlyDetailSearchDto pars)
        {
            // nameof ties the endpoint name to this method's name, so renaming the method also
            // changes the address it calls. The paged list comes back without the ResultTDto
            // wrapper the other methods use.
            return HttpClient.PostForObject<PagedList<SalePartnerPlanMonthlyDetailDto>>(Method(nameof(GetObjectListBySearch)), pars);
        }
        /// <summary>
        /// 检查添加重复
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> CheckExist(SalePartnerPlanMonthlyDetailCheckExistPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(CheckExist)), pars);
        }
        /// <summary>
        /// 按部门和月份查询 销售计划
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<SalePartnerPlanMonthlyDetailDto> GetObjectByDepartmentIdAndMonth(GetObjectByDepartmentIdAndMonthPostDto pars)
        {
            // Department and month travel inside the posted DTO rather than in the query string,
            // and the result wraps a single detail record.
            return HttpClient.PostForObject<ResultTDto<SalePartnerPlanMonthlyDetailDto>>(Method(nameof(GetObjectByDepartmentIdAndMonth)), pars);
        }
        /// <summary>
        /// 获取详情
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<SalePartnerPlanMonthlyDetailDto> GetObjectById(int id)
        {
            // The query template is appended to the method name before Method is called, and id is
            // passed to GetForObject as a separate argument.
            return HttpClient.GetForObject<ResultTDto<SalePartnerPlanMonthlyDetailDto>>(Method(nameof(GetObjectById) + "?id={id}"), id);
        }
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> Add(SalePartnerPlanMonthlyDetailPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Add)), pars);
        }
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> Update(SalePartnerPlanMonthlyDetailPostDto pars)
        {
            // Update posts the same DTO type as Add; only the endpoint name differs.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Update)), pars);
        }
    }
}
