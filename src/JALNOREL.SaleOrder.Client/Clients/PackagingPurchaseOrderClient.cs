/*
 * Wraps the server's packaging purchase-order actions as direct calls, each sending its argument
 * to one named action and handing back the reply object unchanged, with no check of its contents.
 * Saving, searching, review, reverse review, payment and paid-amount setting go out as POST
 * bodies. The single-record lookup is a GET with the id in the query string. Nothing is kept
 * between calls beyond what the base class holds, so the client itself imposes no call order.
 */
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Client.Clients
{
    /// <summary>
    /// 包材采购单
    /// </summary>
    public class PackagingPurchaseOrderClient : SaleOrderBaseRestClient
    {
        /// <summary>
        /// Supplies the base class's Controller value; the action names passed to Method below
        /// never repeat it.
        /// </summary>
        protected override string Controller => "PackagingPurchaseOrder";

        /// <summary>
        /// 新增或更新
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> AddOrUpdate(PackagingPurchaseOrderPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 查询数据（分页）
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<PackagingPurchaseOrderDto> GetObjectListBySearch(PackagingPurchaseOrderSearchDto pars)
        {
            return HttpClient.PostForObject<PagedList<PackagingPurchaseOrderDto>>(Method("GetObjectListBySearch"), pars);
        }

        /// <summary>
        /// 根据Id获取对象
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<PackagingPurchaseOrderDto> GetObjectById(int id)
        {
            // The literal {id} in the template is paired with the id argument that follows it, so
            // the placeholder name and the argument must change together.
            return HttpClient.GetForObject<ResultTDto<PackagingPurchaseOrderDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 采购订单审核
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto OrderReview(PackagingPurchaseOrderReviewPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("OrderReview"), pars);
        }

        /// <summary>
        /// 采购订单审核-反审
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto OrderAntiReview(PackagingPurchaseOrderReviewPostDto pars)
        {
            // Sends the same review DTO type as OrderReview; only the action name differs, so the
            // server alone decides which way the review moves.
            return HttpClient.PostForObject<EntityDto>(Method("OrderAntiReview"), pars);
        }

        /// <summary>
        /// 采购订单付款
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto OrderPayment(PackagingPurchaseOrderPaymentPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("OrderPayment"), pars);
        }

        /// <summary>
        /// 采购订单付款金额设置
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto OrderPaidAmount(OrderPaidAmountPostDto pars)
        {
            // Takes the shared OrderPaidAmountPostDto rather than a packaging-specific type, the
            // same DTO the product purchase-order client sends to its own action of this name.
            return HttpClient.PostForObject<EntityDto>(Method("OrderPaidAmount"), pars);
        }
    }
}
