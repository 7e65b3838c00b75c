/*
 * Offers one call to the remote OrderSaleApplyDetail controller. The search DTO is posted as the
 * request body, and the matching detail rows come back as a PagedList without a ResultTDto
 * wrapper.
 */
using Spring.Rest;
using JALNOREL.Utility;
using JALNOREL.Utility.Domain;
using Newtonsoft.Json;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.SaleOrder.Contract;

namespace JALNOREL.SaleOrder.Client.Clients
{
    public class OrderSaleApplyDetailClient : SaleOrderBaseRestClient
    {
        protected override string Controller => "OrderSaleApplyDetail";

        /// <summary>
        /// 通过查询获取数据
        /// </summary>
        public PagedList<OrderSaleApplyDetailDto> GetObjectListBySearch(OrderSaleApplyDetailSearchDto pars)
        {
            return HttpClient.PostForObject<PagedList<OrderSaleApplyDetailDto>>(Method("GetObjectListBySearch"), pars);
        }
    }
}
