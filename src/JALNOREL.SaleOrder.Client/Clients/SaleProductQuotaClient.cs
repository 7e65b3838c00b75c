/*
 * Client for the SaleProductQuota endpoints, where each method passes its own name through nameof
 * to the inherited Method helper and sends the request with the inherited HttpClient.
 * GetObjectById, Refresh and Delete each take one value and go out as GET with that value in a
 * query template; every other call posts a DTO. CheckQuota, AddSaleCount, CancelSaleCount,
 * AddShipCount and CancelShipCount all post the same SaleProductQuotaCheckQuotaPostDto type and
 * differ only in endpoint name, while BatchAddShipCount takes its own batch DTO. Every method
 * except the paged search returns its result wrapped in ResultTDto.
 */
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Client.Clients
{
    public class SaleProductQuotaClient : SaleOrderBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller => "SaleProductQuota";

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<SaleProductQuotaDto> GetObjectListBySearch(SaleProductQuotaSearchDto pars)
        {
            // The paged list is returned as received, without the ResultTDto wrapper the other
            // methods use.
            return HttpClient.PostForObject<PagedList<SaleProductQuotaDto>>(Method(nameof(GetObjectListBySearch)), pars);
        }
        /// <summary>
        /// 获取详情
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<SaleProductQuotaDto> GetObjectById(int id)
        {
            return HttpClient.GetForObject<ResultTDto<SaleProductQuotaDto>>(Method(nameof(GetObjectById) + "?id={id}"), id);
        }

        /// <summary>
        /// 复制额度
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> Copy(SaleProductQuotaCopyPostDto pars)
        {
            // Copy posts a dedicated copy DTO. This client only forwards it and returns the bool
            // result.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Copy)), pars);
        }
        /// <summary>
        /// 验证额度
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> CheckQuota(SaleProductQuotaCheckQuotaPostDto pars)
        {
            // This method and the four count methods below take the same DTO type, so one instance
            // built by a caller can be sent to any of them; the endpoint name alone selects the
            // operation.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(CheckQuota)), pars);
        }
        /// <summary>
        /// 验证额度
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> AddSaleCount(SaleProductQuotaCheckQuotaPostDto pars)
        {
            // AddSaleCount has the same summary as CheckQuota, but it posts to its own
            // AddSaleCount endpoint name.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(AddSaleCount)), pars);
        }
        /// <summary>
        /// 取消-下定功能
        /// 取消-报备
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> CancelSaleCount(SaleProductQuotaCheckQuotaPostDto pars)
        {
            // CancelSaleCount pairs by name with AddSaleCount and posts the same DTO type.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(CancelSaleCount)), pars);
        }

        /// <summary>
        /// 验证额度
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> AddShipCount(SaleProductQuotaCheckQuotaPostDto pars)
        {
            // AddShipCount posts the single-item DTO, while BatchAddShipCount below takes a
            // BatchAddShipCountPostDto for several items at once.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(AddShipCount)), pars);
        }
        /// <summary>
        /// 批量扣减额度
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> BatchAddShipCount(BatchAddShipCountPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(BatchAddShipCount)), pars);
        }
        /// <summary>
        /// 取消额度
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> CancelShipCount(SaleProductQuotaCheckQuotaPostDto pars)
        {
            // CancelShipCount mirrors AddShipCount by name and DTO type.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(CancelShipCount)), pars);
        }
        /// <summary>
        /// 检查添加重复
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> CheckExist(SaleProductQuotaCheckExistPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(CheckExist)), pars);
        }
        /// <summary>
        /// 刷新
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> Refresh(DateTime month)
        {
            // month is the only input. It is placed through the {month} placeholder and passed as
            // the sole trailing argument, and GetForObject decides how the DateTime is written
            // into the address.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method(nameof(Refresh) + "?month={month}"), month);
        }
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> Add(SaleProductQuotaPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Add)), pars);
        }
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> Update(SaleProductQuotaPostDto pars)
        {
            // Update posts the same SaleProductQuotaPostDto type as Add.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Update)), pars);
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<bool> Delete(int id)
        {
            // Delete is sent with GetForObject, not as a post, and carries only the id in the
            // query template.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method(nameof(Delete) + "?id={id}"), id);
        }
    }
}
