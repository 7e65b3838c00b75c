/*
 * Exposes the remote OrderSaleApply controller through typed methods for paged search, lookup by
 * id or apply number, applying, leader and regular approval, cancelling and repair cost. Each
 * method sends one request through the inherited HttpClient. Most actions post a DTO and return a
 * ResultTDto<bool>, while Cancel uses a GET with two query placeholders.
 */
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
    public class OrderSaleApplyClient : SaleOrderBaseRestClient
    {
        protected override string Controller => "OrderSaleApply";

        /// <summary>
        /// 通过查询获取数据
        /// </summary>
        public PagedList<OrderSaleApplyDto> GetObjectListBySearch(OrderSaleApplySearchDto pars)
        {
            // The search DTO goes in the POST body, and the page is returned unwrapped.
            return HttpClient.PostForObject<PagedList<OrderSaleApplyDto>>(Method("GetObjectListBySearch"), pars);
        }

        /// <summary>
        /// 通过id获取
        /// </summary>
        /// <param name="id">id</param>
        public ResultTDto<OrderSaleApplyDto> GetObjectById(int id)
        {
            return HttpClient.GetForObject<ResultTDto<OrderSaleApplyDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 通过售后单号获取
        /// </summary>
        public ResultTDto<OrderSaleApplyDto> GetObjectByApplyNumber(string applyNumber)
        {
            // The apply number fills the {applyNumber} placeholder of a GET.
            return HttpClient.GetForObject<ResultTDto<OrderSaleApplyDto>>(Method("GetObjectByApplyNumber?applyNumber={applyNumber}"), applyNumber);
        }

        /// <summary>
        /// 申请
        /// </summary>
        public ResultTDto<bool> Apply(OrderSaleApplyAddDto2 dto)
        {
            // Posts an OrderSaleApplyAddDto2 body to Apply and returns the wrapped bool.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Apply"), dto);
        }

        /// <summary>
        /// 审批
        /// </summary>
        public ResultTDto<bool> LeaderApproval(OrderSaleApplyApprovalPostDto pars)
        {
            // LeaderApproval and Approval post the same OrderSaleApplyApprovalPostDto type; only
            // the action name differs.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("LeaderApproval"), pars);
        }

        /// <summary>
        /// 审批
        /// </summary>
        public ResultTDto<bool> Approval(OrderSaleApplyApprovalPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Approval"), pars);
        }

        /// <summary>
        /// 取消寄回
        /// </summary>
        public ResultTDto<bool> Cancel(int id, int userId)
        {
            // Both values go into the query string of a GET, filled in order, so id 3 and userId 9
            // give Cancel?id=3&userId=9.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method("Cancel?id={id}&userId={userId}"), id, userId);
        }

        /// <summary>
        /// 维修费用（模拟）
        /// </summary>
        public ResultTDto<bool> RepairCost(OrderSaleApplyRepairCostPostDto pars)
        {
            // Posts the repair-cost DTO and returns the server's wrapped bool unchanged.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("RepairCost"), pars);
        }
    }
}
