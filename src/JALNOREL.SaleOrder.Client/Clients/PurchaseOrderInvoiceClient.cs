/*
 * Gives typed access to the server's purchase-order invoice actions: save, paged search and lookup
 * by id. Each call forwards its argument to one named action and returns the deserialized reply as
 * is. Save and search send POST bodies; the lookup sends a GET with the id in the query string.
 */
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Client.Clients
{
    /// <summary>
    /// 采购单发票单
    /// </summary>
    public class PurchaseOrderInvoiceClient : SaleOrderBaseRestClient
    {
        /// <summary>
        /// Base-class Controller value used for all three invoice calls.
        /// </summary>
        protected override string Controller => "PurchaseOrderInvoice";

        /// <summary>
        /// 新增或更新
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> AddOrUpdate(PurchaseOrderInvoicePostDto pars)
        {
            // Returns a ResultTDto<bool> rather than the saved record, so a caller that needs the
            // new data must search or look it up afterwards.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 查询数据（分页）
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<PurchaseOrderInvoiceDto> GetObjectListBySearch(PurchaseOrderInvoiceSearchDto pars)
        {
            return HttpClient.PostForObject<PagedList<PurchaseOrderInvoiceDto>>(Method("GetObjectListBySearch"), pars);
        }

        /// <summary>
        /// 根据Id获取对象
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<PurchaseOrderInvoiceDto> GetObjectById(int id)
        {
            // The {id} placeholder in the template is paired with the id argument that follows it.
            return HttpClient.GetForObject<ResultTDto<PurchaseOrderInvoiceDto>>(Method("GetObjectById?id={id}"), id);
        }
    }
}
