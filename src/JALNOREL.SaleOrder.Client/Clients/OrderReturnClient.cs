/*
 * Wraps the remote OrderReturn controller in typed methods for paged search, lookup by return
 * number, id or order number, and the create, approve, clearance, ship, pay and close actions on a
 * return. Every method is a single request through the inherited HttpClient, and the class keeps
 * no state. Actions post a DTO and return a ResultTDto<bool>, while lookups use GET with query
 * placeholders.
 */
using Spring.Rest;
using JALNOREL.Utility;
using JALNOREL.Utility.Domain;
using Newtonsoft.Json;
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.Dtos;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.SaleOrder.Contract.PostDto;
using System.ComponentModel.Design;

namespace JALNOREL.SaleOrder.Client.Clients
{
    public class OrderReturnClient : SaleOrderBaseRestClient
    {
        protected override string Controller => "OrderReturn";

        /// <summary>
        /// 通过查询获取数据
        /// </summary>
        public PagedList<OrderReturnDto> GetObjectListBySearch(OrderReturnSearchDto pars)
        {
            // Posts the search DTO and reads the response directly as a PagedList, with no
            // ResultTDto wrapper.
            return HttpClient.PostForObject<PagedList<OrderReturnDto>>(Method("GetObjectListBySearch"), pars);
        }

        /// <summary>
        /// 通过退货单号
        /// </summary>
        /// <param name="returnNumber">退货单号</param>
        public ResultTDto<OrderReturnDto> GetObjectByReturnNumber(string returnNumber)
        {
            // The return number fills {returnNumber}, so "R001" gives
            // GetObjectByReturnNumber?returnNumber=R001.
            return HttpClient.GetForObject<ResultTDto<OrderReturnDto>>(Method("GetObjectByReturnNumber?returnNumber={returnNumber}"), returnNumber);
        }

        /// <summary>
        /// 通过id获取
        /// </summary>
        /// <param name="id">id</param>
        public ResultTDto<OrderReturnDto> GetObjectById(int id)
        {
            // RestTemplate fills {id} from the argument, and the return comes back wrapped.
            return HttpClient.GetForObject<ResultTDto<OrderReturnDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 创建
        /// </summary>
        public ResultTDto<bool> Create(OrderReturnCreatePostDto pars)
        {
            // Posts OrderReturnCreatePostDto, and the server's wrapped bool comes back unchanged.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Create"), pars);
        }

        /// <summary>
        /// 审批
        /// </summary>
        public ResultTDto<bool> Approval(OrderReturnApprovalPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Approval"), pars);
        }

        /// <summary>
        /// 通关
        /// </summary>
        public ResultTDto<bool> Delivery(OrderReturnDeliveryPostDto pars)
        {
            // Delivery and Ship are separate actions, each with its own DTO type, so the caller
            // chooses the step by choosing the method.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Delivery"), pars);
        }

        /// <summary>
        /// 发货
        /// </summary>
        public ResultTDto<bool> Ship(OrderReturnShipPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Ship"), pars);
        }

        /// <summary>
        /// 支付
        /// </summary>
        public ResultTDto<bool> Payment(OrderReturnPaymentPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Payment"), pars);
        }

        /// <summary>
        /// 关闭
        /// </summary>
        public ResultTDto<bool> Close(OrderReturnClosePostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Close"), pars);
        }

        /// <summary>
        /// 退货单
        /// </summary>
        public ResultTDto<OrderReturnNewDto> GetObjectByOrderNumber(string orderNumber)
        {
            // Returns OrderReturnNewDto rather than OrderReturnDto, so callers get a different
            // shape from the other lookups.
            return HttpClient.GetForObject<ResultTDto<OrderReturnNewDto>>(Method("GetObjectByOrderNumber?orderNumber={orderNumber}"), orderNumber);
        }
    }
}
