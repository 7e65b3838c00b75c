/*
 * Client for the SaleTurnoverPlan endpoints, covering creating, changing, submitting, approving
 * and reassigning plans as well as plain add, update, delete and lookups. Each method builds its
 * endpoint name from its own name via nameof and the inherited Method helper. Every call except
 * Delete and GetObjectById posts a DTO. Each workflow step has its own DTO type, while Add and
 * Update share SaleTurnoverPlanPostDto, and all calls except the paged search return a ResultTDto
 * wrapper.
 */
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Client.Clients
{
    public class SaleTurnoverPlanClient : SaleOrderBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller => "SaleTurnoverPlan";

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<SaleTurnoverPlanDto> GetObjectListBySearch(SaleTurnoverPlanSearchDto pars)
        {
            // The paged result is returned unwrapped, unlike GetObjectListById below, which
            // returns a ResultTDto-wrapped list.
            return HttpClient.PostForObject<PagedList<SaleTurnoverPlanDto>>(Method(nameof(GetObjectListBySearch)), pars);
        }
        /// <summary>
        /// 批量查询
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<IList< SaleTurnoverPlanDto>> GetObjectListById(SaleTurnoverPlanGetObjectListByIdPostDto pars)
        {
            // The ids go in the posted DTO rather than the query string, unlike GetObjectById,
            // which sends one id through GetForObject.
            return HttpClient.PostForObject<ResultTDto<IList<SaleTurnoverPlanDto>>>(Method(nameof(GetObjectListById)), pars);
        }
        /// <summary>
        /// 销售创建计划
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> Create(SaleTurnoverPlanCreatePostDto pars)
        {
            // Create posts its own create DTO, separate from the generic Add below, and returns
            // only a bool result, not the new plan.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Create)), pars);
        }
        /// <summary>
        /// 修改计划
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> Change(SaleTurnoverPlanChangePostDto pars)
        {
            // Change likewise has a dedicated DTO, distinct from the one the generic Update posts.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Change)), pars);
        }
        /// <summary>
        /// 提交审核计划
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> SubmitApproval(SaleTurnoverPlanSubmitApprovalPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(SubmitApproval)), pars);
        }
        /// <summary>
        /// 总监 批量审批
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> BatchApproval(SaleTurnoverPlanBatchApprovalPostDto pars)
        {
            // BatchApproval and Approval post different DTO types, and the batch form returns one
            // bool result for the whole request.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(BatchApproval)), pars);
        }
        /// <summary>
        /// 总监 审批
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> Approval(SaleTurnoverPlanApprovalPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Approval)), pars);
        } 
        /// <summary>
        /// 销售调入部门查看当月计划
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<SaleTurnoverPlanDto> GetThisMonthBySaleId(GetThisMonthBySaleIdPostDto pars)
        {
            // All inputs travel in the posted DTO even though a single plan is returned.
            return HttpClient.PostForObject<ResultTDto<SaleTurnoverPlanDto>>(Method(nameof(GetThisMonthBySaleId)), pars);
        }
        /// <summary>
        /// 修改销售部门
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> ChangeDepartment(SaleTurnoverPlanChangeDepartmentPostDto pars)
        {
            // ChangeDepartment posts its own DTO type and returns only a bool result.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(ChangeDepartment)), pars);
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<bool> Delete(int id)
        {
            // Delete is sent through GetForObject with the id in the query template rather than as
            // a post.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method(nameof(Delete) + "?id={id}"), id);
        }
        /// <summary>
        /// 获取详情
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<SaleTurnoverPlanDto> GetObjectById(int id)
        {
            return HttpClient.GetForObject<ResultTDto<SaleTurnoverPlanDto>>(Method(nameof(GetObjectById) + "?id={id}"), id);
        }
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> Add(SaleTurnoverPlanPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Add)), pars);
        } 
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> Update(SaleTurnoverPlanPostDto pars)
        {
            // Update posts the same DTO type as Add; only the endpoint name differs.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Update)), pars);
        }
    }
}
