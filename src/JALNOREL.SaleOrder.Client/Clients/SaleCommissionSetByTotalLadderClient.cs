/*
 * Exposes two server actions for order commission settings, a paged search and an action that sets
 * the commission for orders. Both POST their DTO and return the reply without checking it.
 */
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Client.Clients
{
    /// <summary>
    /// 订单的提成设置
    /// </summary>
    public class SaleCommissionSetByTotalLadderClient : SaleOrderBaseRestClient
    {
        /// <summary>
        /// Base-class Controller value for both calls.
        /// </summary>
        protected override string Controller => "SaleCommissionSetByTotalLadder";

        /// <summary>
        /// 查询数据（分页）
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<SaleCommissionSetByTotalLadderDto> GetObjectListBySearch(SaleCommissionSetByTotalLadderSearchDto pars)
        {
            return HttpClient.PostForObject<PagedList<SaleCommissionSetByTotalLadderDto>>(Method("GetObjectListBySearch"), pars);
        }

        /// <summary>
        /// 订单设置创单提成
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> SetSaleCommission(SetSaleCommissionPostDto pars)
        {
            // Returns only a ResultTDto<bool>; the settings actually applied are not sent back and
            // would need a fresh search to see.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("SetSaleCommission"), pars);
        }
    }
}
