/*
 * Gives callers typed methods for the remote OrderInvoice controller, covering submission, the
 * company list, paged search, lookup by id, and the apply, approve, OP back-fill, invalidate,
 * cancel, red-reverse and edit actions. Every method makes one synchronous call through the
 * inherited HttpClient to an action named via Method, and the class keeps no state of its own.
 * Most calls return a ResultTDto wrapper; SubmitInvoice returns an InvoiceSubmissionResult and the
 * search returns a PagedList directly.
 */
using System.Collections.Generic;
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Client.Clients
{
    public class OrderInvoiceClient : SaleOrderBaseRestClient
    {
        /// <summary>
        /// Posts the command as the request body and returns the server's result object as it is,
        /// not wrapped in ResultTDto.
        /// </summary>
        public InvoiceSubmissionResult SubmitInvoice(Contract.InvoiceSubmissionCommand command)
        {
            return HttpClient.PostForObject<InvoiceSubmissionResult>(Method("SubmitInvoice"), command);
        }

        public ResultTDto<IList<InvoiceCompany>> Companies()
        {
            // Sends an empty anonymous object as the POST body, so the action takes no input; the
            // companies come back as a wrapped list.
            return HttpClient.PostForObject<ResultTDto<IList<InvoiceCompany>>>(Method("Companies"), new { });
        }

        /// <summary>
        /// Overrides the base class's Controller value with the name of the remote controller that
        /// these actions belong to.
        /// </summary>
        protected override string Controller => "OrderInvoice";

        /// <summary>
        /// 通过查询获取数据
        /// </summary>
        public PagedList<OrderInvoiceDto> GetObjectListBySearch(OrderInvoiceSearchDto pars)
        {
            return HttpClient.PostForObject<PagedList<OrderInvoiceDto>>(Method("GetObjectListBySearch"), pars);
        }

        /// <summary>
        /// 通过id获取数据
        /// </summary>
        /// <param name="id">id</param>
        public ResultTDto<OrderInvoiceDto> GetObjectById(int id)
        {
            // RestTemplate fills the {id} placeholder in the action path from the trailing
            // argument, so id 42 sends the request to GetObjectById?id=42.
            return HttpClient.GetForObject<ResultTDto<OrderInvoiceDto>>(Method("GetObjectById?id={id}"), id);
        }

        #region 模拟接口

        /// <summary>
        /// 申请
        /// </summary>
        public ResultTDto<bool> Apply(OrderInvoiceApplyPostDto pars)
        {
            // Each action in this region posts its DTO as the request body and returns the
            // server's ResultTDto<bool> unchanged.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Apply"), pars);
        }

        /// <summary>
        /// 审批
        /// </summary>
        public ResultTDto<bool> Approval(OrderInvoiceInvalidPostDto pars)
        {
            // Approval takes the same OrderInvoiceInvalidPostDto type that Invalid uses, so both
            // actions are posted the same body shape.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Approval"), pars);
        }

        /// <summary>
        /// OP回填
        /// </summary>
        public ResultTDto<bool> OP(OrderInvoiceOPPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("OP"), pars);
        }

        /// <summary>
        /// 作废
        /// </summary>
        public ResultTDto<bool> Invalid(OrderInvoiceInvalidPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Invalid"), pars);
        }

        /// <summary>
        /// 取消
        /// </summary>
        public ResultTDto<bool> Cancel(OrderInvoiceCancelPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Cancel"), pars);
        }

        /// <summary>
        /// 红冲
        /// </summary>
        public ResultTDto<bool> Red(OrderInvoiceRedPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Red"), pars);
        }

        /// <summary>
        /// 修改
        /// </summary>
        public ResultTDto<bool> UpdateDetails(OrderInvoiceUpdateDetailsPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("UpdateDetails"), pars);
        }

        #endregion
    }
}
