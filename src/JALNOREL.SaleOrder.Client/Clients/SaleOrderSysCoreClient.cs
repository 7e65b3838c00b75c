/*
 * Calls two core server actions: updating sale orders with logistics data, and listing recent
 * completed orders for a set of customer ids. Both POST their DTOs and return the reply without
 * checking it.
 */
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Client.Clients
{
    public class SaleOrderSysCoreClient : SaleOrderBaseRestClient
    {
        /// <summary>
        /// Base-class Controller value; the actions here go to "SysCore", not a per-entity
        /// controller.
        /// </summary>
        protected override string Controller => "SysCore";

        /// <summary>
        /// 更新销售订单的物流信息
        /// <remarks>1.收到物流信息就更新物流信息
        /// 2.订单签收后才24小时后更新物流信息（依旧要更新，但不要通知，然后更新签收时间问题） </remarks>
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> UpdateSaleOrderWithLogisticsInfo(TjTorderaUpdateSaleOrderWithLogisticsInfoPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("UpdateSaleOrderWithLogisticsInfo"), pars);
        }

        /// <summary>
        /// RPA注册页面最近下单列表
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<List<OrderInfoBriefDto2>> GetLastCompletedSaleOrdersByCustomerIds(OrderInfoByCustomerIdsSearchDto pars)
        {
            // Several customer ids go in one POST body, so a single call covers the whole set and
            // returns one list.
            return HttpClient.PostForObject<ResultTDto<List<OrderInfoBriefDto2>>>(Method("GetLastCompletedSaleOrdersByCustomerIds"), pars);
        }
    }
}
