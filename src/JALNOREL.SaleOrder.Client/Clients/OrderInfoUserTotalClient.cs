/*
 * Wraps two calls to the remote OrderInfoUserTotal controller. One sends a parameterless GET and
 * returns the accumulated purchase list; the other posts a user-id query object and returns
 * per-user totals.
 */
using System.Collections.Generic;
using Spring.Rest;
using JALNOREL.Utility;
using JALNOREL.Utility.Domain;
using Newtonsoft.Json;
using JALNOREL.SaleOrder.Contract;

namespace JALNOREL.SaleOrder.Client.Clients
{
    public class OrderInfoUserTotalClient : SaleOrderBaseRestClient
    {
        protected override string Controller => "OrderInfoUserTotal";

        /// <summary>
        /// 批量保存累计购买数据
        /// </summary>
        public ResultTDto<IList<OrderInfoUserTotalDto>> SaveOrderInfoUserTotalList()
        {
            // Issues a GET with no arguments or body, so any saving happens on the server side;
            // the list comes back inside the ResultTDto wrapper.
            return HttpClient.GetForObject<ResultTDto<IList<OrderInfoUserTotalDto>>>(Method("SaveOrderInfoUserTotalList"));
        }

        /// <summary>
        /// 通过用户id获取累计购买数据
        /// </summary>
        public ResultTDto<IList<Contract.Dtos.OrderInfoUserTotalPostDto2>> GetUserTotalByUserId(Contract.PostDto.OrderInfoUserTotalByUserIdPostDto pars)
        {
            // The pars object is posted as the request body, and the response is read as a wrapped
            // list of OrderInfoUserTotalPostDto2.
            return HttpClient.PostForObject<ResultTDto<IList<Contract.Dtos.OrderInfoUserTotalPostDto2>>>(Method("GetUserTotalByUserId"), pars);
        }
    }
}
