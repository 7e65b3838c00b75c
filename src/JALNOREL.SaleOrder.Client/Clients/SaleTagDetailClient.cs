/*
 * Client for the SaleTagDetail endpoints. Paged search and batch add post DTOs, while lookup and
 * delete send a single id through GetForObject. Each endpoint name comes from the method's own
 * name via nameof and is passed to the inherited Method helper.
 */
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Client.Clients
{
    public class SaleTagDetailClient : SaleOrderBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller => "SaleTagDetail";

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<SaleTagDetailDto> GetObjectListBySearch(SaleTagDetailSearchDto pars)
        {
            return HttpClient.PostForObject<PagedList<SaleTagDetailDto>>(Method(nameof(GetObjectListBySearch)), pars);
        }
        /// <summary>
        /// 批量添加
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> AddBatch(SaleTagDetailAddBatchPostDto pars)
        {
            // This client has no single-item add, so a lone record must also be sent inside the
            // batch DTO.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(AddBatch)), pars); 
        } 
        /// <summary>
        /// 获取详情
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<SaleTagDetailDto> GetObjectById(int id)
        {
            return HttpClient.GetForObject<ResultTDto<SaleTagDetailDto>>(Method(nameof(GetObjectById) + "?id={id}"), id);
        } 
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<bool> Delete(int id)
        {
            // Delete uses GetForObject with the id in the query template rather than posting a
            // body.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method(nameof(Delete) + "?id={id}"), id);
        }
    }
}
