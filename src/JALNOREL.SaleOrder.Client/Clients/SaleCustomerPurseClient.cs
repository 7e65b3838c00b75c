/*
 * Covers customer wallet actions: a paged search, a single-wallet lookup and allocating wallet
 * funds to an order's payments. All three POST their DTOs and return the server reply as is.
 */
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Client.Clients
{
    /// <summary>
    /// 客户钱包
    /// </summary>
    public class SaleCustomerPurseClient: SaleOrderBaseRestClient
    {
        /// <summary>
        /// Base-class Controller value for the wallet calls.
        /// </summary>
        protected override string Controller => "SaleCustomerPurse";
        /// <summary>
        /// 查询数据（分页）
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<SaleCustomerPurseDto> GetObjectListBySearch(SaleCustomerPurseSearchDto pars)
        {
            return HttpClient.PostForObject<PagedList<SaleCustomerPurseDto>>(Method("GetObjectListBySearch"), pars);
        }
        
        /// <summary>
        /// 根据ID获取单个对象
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>

        public ResultTDto<SaleCustomerPurseDto> GetSaleCustomerPurse(SaleCustomerPurseGetObjectSearchDto pars)
        {
            // Sends a search DTO in a POST body rather than a bare id in the query string, so the
            // lookup criteria are whatever that DTO carries.
            return HttpClient.PostForObject<ResultTDto<SaleCustomerPurseDto>>(Method("GetSaleCustomerPurse"), pars);
        }
        
        
        /// <summary>
        /// 为订单款项分配客户的钱包
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto CreateSaleCustomerPurseDetail(CustomerPurseDetailPostDto pars)
        {
            // Returns an EntityDto; the client does nothing further with the allocation result.
            return HttpClient.PostForObject<EntityDto>(Method("CreateSaleCustomerPurseDetail"), pars);
        }
    }
}
