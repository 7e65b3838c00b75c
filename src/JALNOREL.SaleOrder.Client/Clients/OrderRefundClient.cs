/*
 * Maps the remote OrderRefund controller onto typed methods for paged search, lookup by id, refund
 * number or order number, and the create, approve, pay and close actions. Each method sends one
 * request through the inherited HttpClient. The state-changing actions post a dedicated DTO and
 * return a ResultTDto<bool>, while lookups use GET with query-string placeholders.
 */
using Spring.Rest;
using JALNOREL.Utility;
using JALNOREL.Utility.Domain;
using Newtonsoft.Json;
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.Dtos;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.SaleOrder.Contract.PostDto;

namespace JALNOREL.SaleOrder.Client.Clients
{
    public class OrderRefundClient : SaleOrderBaseRestClient
    {
        protected override string Controller => "OrderRefund";

        /// <summary>
        /// 通过查询获取数据
        /// </summary>
        public PagedList<OrderRefundDto> GetObjectListBySearch(OrderRefundSearchDto pars)
        {
            // The search DTO is posted, and the response is read directly as a PagedList, not
            // wrapped.
            return HttpClient.PostForObject<PagedList<OrderRefundDto>>(Method("GetObjectListBySearch"), pars);
        }

        /// <summary>
        /// 通过id获取
        /// </summary>
        /// <param name="id">id</param>
        public ResultTDto<OrderRefundDto> GetObjectById(int id)
        {
            // For id 12, RestTemplate expands the template to GetObjectById?id=12.
            return HttpClient.GetForObject<ResultTDto<OrderRefundDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 创建
        /// </summary>
        public ResultTDto<bool> Create(OrderRefundCreatePostDto pars)
        {
            // Posts the create DTO and returns the server's wrapped bool unchanged.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Create"), pars);
        }

        /// <summary>
        /// 审批
        /// </summary>
        public ResultTDto<bool> Approval(OrderRefundApprovalPostDto pars)
        {
            // Approval, Payment and Close each post their own DTO type and return the server's
            // wrapped bool without inspecting it here.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Approval"), pars);
        }

        /// <summary>
        /// 支付
        /// </summary>
        public ResultTDto<bool> Payment(OrderRefundPaymentPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Payment"), pars);
        }

        /// <summary>
        /// 关闭
        /// </summary>
        public ResultTDto<bool> Close(OrderRefundClosePostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Close"), pars);
        }

        /// <summary>
        /// 通过退款单号获取
        /// </summary>
        /// <param name="refundNumber">退款单号</param>
        public ResultTDto<OrderRefundDto> GetObjectByRefundNumber(string refundNumber)
        {
            // The refund number is a string placed into the {refundNumber} placeholder.
            return HttpClient.GetForObject<ResultTDto<OrderRefundDto>>(Method("GetObjectByRefundNumber?refundNumber={refundNumber}"), refundNumber);
        }

        /// <summary>
        /// 新退款单
        /// </summary>
        public ResultTDto<OrderRefundNewDto> GetObjectByOrderNumber(string orderNumber)
        {
            // Looks up by order number but returns OrderRefundNewDto, a different shape from the
            // OrderRefundDto that the other lookups return.
            return HttpClient.GetForObject<ResultTDto<OrderRefundNewDto>>(Method("GetObjectByOrderNumber?orderNumber={orderNumber}"), orderNumber);
        }
    }
}
