/*
 * Exposes the remote OrderPayLog controller as typed methods for paged search, creating,
 * cancelling and refunding payments, and looking a payment up by id, outer trade number or
 * pay-refund order id. It also picks a valid, successful or recent payment, times out unpaid
 * orders, lists valid trade numbers and covers the pay-refund callbacks. Each method makes one
 * call through the inherited HttpClient: GET actions put their arguments into query-string
 * placeholders, and POST actions send a DTO as the body. Results are usually wrapped in
 * ResultTDto; the search returns a PagedList and PrePayBindOrderNumber returns an EntityDto.
 */
using System.Collections.Generic;
using Spring.Rest;
using JALNOREL.Utility;
using JALNOREL.Utility.Domain;
using Newtonsoft.Json;
using JALNOREL.SaleOrder.Contract.Dtos;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.SaleOrder.Contract;

namespace JALNOREL.SaleOrder.Client.Clients
{
    public class OrderPayLogClient : SaleOrderBaseRestClient
    {
        protected override string Controller => "OrderPayLog";

        /// <summary>
        /// 通过查询获取数据
        /// </summary>
        public PagedList<OrderPayLogDto> GetObjectListBySearch(OrderPayLogSearchDto pars)
        {
            // The search DTO is posted as the body, and the page comes back unwrapped as a
            // PagedList.
            return HttpClient.PostForObject<PagedList<OrderPayLogDto>>(Method("GetObjectListBySearch"), pars);
        }

        /// <summary>
        /// 创建支付
        /// </summary>
        public ResultTDto<bool> Add(OrderPayLogPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Add"), pars);
        }

        /// <summary>
        /// 通过id获取
        /// </summary>
        /// <param name="id">id</param>
        public ResultTDto<OrderPayLogDto> GetObjectById(int id)
        {
            // RestTemplate fills {id} from the argument, so id 7 becomes GetObjectById?id=7.
            return HttpClient.GetForObject<ResultTDto<OrderPayLogDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 取消
        /// </summary>
        public ResultTDto<bool> Cancel(OrderPayLogCancelPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Cancel"), pars);
        }

        /// <summary>
        /// 退款
        /// </summary>
        public ResultTDto<bool> Refund(OrderPayLogRefundPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Refund"), pars);
        }

        /// <summary>
        /// 获取外部交易id，查交易id
        /// </summary>
        public ResultTDto<OrderPayLogDto> GetObjectByOutTradeNo(string outTradeNo)
        {
            // The trade number is expanded into the {outTradeNo} placeholder by RestTemplate's URI
            // template handling rather than being concatenated into the path.
            return HttpClient.GetForObject<ResultTDto<OrderPayLogDto>>(Method("GetObjectByOutTradeNo?outTradeNo={outTradeNo}"), outTradeNo);
        }

        /// <summary>
        /// 获取外部交易id，查交易id(包含取消的支付单)
        /// </summary>
        public ResultTDto<OrderPayLogDto> GetObject2ByOutTradeNo(string outTradeNo)
        {
            // Differs from GetObjectByOutTradeNo only in the action name; the argument is passed
            // the same way.
            return HttpClient.GetForObject<ResultTDto<OrderPayLogDto>>(Method("GetObject2ByOutTradeNo?outTradeNo={outTradeNo}"), outTradeNo);
        }

        /// <summary>
        /// 通过支付退款单id获取(包含取消的支付单)
        /// </summary>
        public ResultTDto<OrderPayLogDto> GetObject2ByPayRefundOrderId(string payRefundOrderId)
        {
            // The pay-refund order id is a string placed into the {payRefundOrderId} placeholder
            // of a GET.
            return HttpClient.GetForObject<ResultTDto<OrderPayLogDto>>(Method("GetObject2ByPayRefundOrderId?payRefundOrderId={payRefundOrderId}"), payRefundOrderId);
        }

        /// <summary>
        /// 查询出可用支付
        /// </summary>
        public ResultTDto<OrderPayLogDto> GetValidPayOut(OrderPayLogGetValidPayOutPostDto pars)
        {
            // GetValidPayOut, GetSuccessPayLog and GetRecentPayLog all post the same
            // OrderPayLogGetValidPayOutPostDto and return one wrapped OrderPayLogDto; only the
            // action name selects which payment the server returns.
            return HttpClient.PostForObject<ResultTDto<OrderPayLogDto>>(Method("GetValidPayOut"), pars);
        }

        /// <summary>
        /// 查询已支付成功支付
        /// </summary>
        public ResultTDto<OrderPayLogDto> GetSuccessPayLog(OrderPayLogGetValidPayOutPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<OrderPayLogDto>>(Method("GetSuccessPayLog"), pars);
        }

        /// <summary>
        /// 查询最近支付
        /// </summary>
        public ResultTDto<OrderPayLogDto> GetRecentPayLog(OrderPayLogGetValidPayOutPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<OrderPayLogDto>>(Method("GetRecentPayLog"), pars);
        }

        /// <summary>
        /// 限时支付超时订单界面
        /// </summary>
        public ResultTDto<bool> OrderPayInTimeOutCancel(int min)
        {
            // Sends min as a query value, so min 30 gives OrderPayInTimeOutCancel?min=30. The GET
            // carries no body, and the server's bool result comes back wrapped.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method("OrderPayInTimeOutCancel?min={min}"), min);
        }
     
        /// <summary>
        /// 根据系统订单id获取有效外部交易id
        /// </summary>
        public ResultTDto<List<string>> GetValidOutTradeNos(int sysOrderId)
        {
            // Returns a concrete List<string> rather than IList; sysOrderId 5 is sent as
            // GetValidOutTradeNos?sysOrderId=5.
            return HttpClient.GetForObject<ResultTDto<List<string>>>(Method("GetValidOutTradeNos?sysOrderId={sysOrderId}"), sysOrderId);
        }

        #region 支付退款

        /// <summary>
        /// 支付退款完成回调
        /// </summary>
        public ResultTDto<bool> PayRefundFinish(OrderPayLogRefundFinishPostDto pars)
        {
            // Posts the refund-finish DTO and passes the wrapped bool back untouched, so callers
            // have to check it themselves.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("PayRefundFinish"), pars);
        }

        /// <summary>
        /// 支付失败，取消订单
        /// </summary>
        public ResultTDto<bool> PayFail(OrderPayLogPayFailPostDto pars)
        {
            // Posts the failure DTO to PayFail and returns the server's wrapped result.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("PayFail"), pars);
        }

        /// <summary>
        /// 预支付绑定单号
        /// </summary>
        public EntityDto PrePayBindOrderNumber(OrderPayLogPrePayBindOrderNumberPostDto pars)
        {
            // Unlike the other actions here, the response is read straight into an EntityDto with
            // no ResultTDto wrapper.
            return HttpClient.PostForObject<EntityDto>(Method("PrePayBindOrderNumber"), pars);
        }

        #endregion
    }
}
