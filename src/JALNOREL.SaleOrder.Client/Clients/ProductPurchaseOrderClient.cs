/*
 * Talks to the product purchase-order actions in the same shape as the packaging client, and adds
 * an action that sets actual received quantities on order details. Each instance method POSTs or
 * GETs one named action and returns the reply object directly. One static helper skips HTTP
 * entirely: it publishes a CAP message carrying a purchase-order number and leaves the quantity
 * update to whatever subscribes to that topic. Because it is static, the caller must pass in the
 * publisher, and it never touches this client's HttpClient.
 */
using DotNetCore.CAP;
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Client.Clients
{
    /// <summary>
    /// 采购单（产品）
    /// </summary>
    public class ProductPurchaseOrderClient : SaleOrderBaseRestClient
    {
        /// <summary>
        /// Base-class Controller value for every HTTP call on this client; the static CAP helper
        /// below does not use it.
        /// </summary>
        protected override string Controller => "ProductPurchaseOrder";

        /// <summary>
        /// 新增或更新
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> AddOrUpdate(ProductPurchaseOrderPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 查询数据（分页）
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<ProductPurchaseOrderDto> GetObjectListBySearch(ProductPurchaseOrderSearchDto pars)
        {
            return HttpClient.PostForObject<PagedList<ProductPurchaseOrderDto>>(Method("GetObjectListBySearch"), pars);
        }

        /// <summary>
        /// 根据Id获取对象
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<ProductPurchaseOrderDto> GetObjectById(int id)
        {
            // The id argument fills the {id} placeholder in the path template passed to Method.
            return HttpClient.GetForObject<ResultTDto<ProductPurchaseOrderDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 采购订单审核
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto OrderReview(ProductPurchaseOrderReviewPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("OrderReview"), pars);
        }

        /// <summary>
        /// 采购订单审核-反审
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto OrderAntiReview(ProductPurchaseOrderReviewPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("OrderAntiReview"), pars);
        }

        /// <summary>
        /// 采购订单付款
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto OrderPayment(ProductPurchaseOrderPaymentPostDto pars)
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
            return HttpClient.PostForObject<EntityDto>(Method("OrderPaidAmount"), pars);
        }

        /// <summary>
        /// 采购订单详情的实际入库数量设置
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto UpdateActualReceivedQuantity(UpdateActualReceivedQuantityPostDto pars)
        {
            // This HTTP action and the static CAP helper below are two separate routes to
            // received-quantity updates: this one waits for a reply, the other only queues a
            // message.
            return HttpClient.PostForObject<EntityDto>(Method("UpdateActualReceivedQuantity"), pars);
        }

        /// <summary>
        /// 根据ICapPublisher发送消息
        /// 发送消息后，消费者会自动处理，以达到更新采购订单的明细的实际入库数量
        /// <remarks>
        /// 更新采购订单的明细的实际入库数量事件
        /// 以达到更新产品编号下的在途产品数量
        /// </remarks>
        /// </summary>
        /// <param name="capPublisher"></param>
        /// <param name="purchaseOrderNumber"></param>
        public static void UpdateProductPurchaseOrderDetailActualReceivedQuantity(ICapPublisher capPublisher,
            string purchaseOrderNumber)
        {
            // Checked first, so a missing publisher fails with a plain Exception before the order
            // number is even examined.
            if (capPublisher == null)
            {
                throw new Exception("请先注入ICapPublisher");
            }

            // Null, empty and whitespace-only values such as "   " are all rejected, so no message
            // is published without a usable order number.
            if (string.IsNullOrWhiteSpace(purchaseOrderNumber))
            {
                throw new Exception("参数purchaseOrderNumber不能为空");
            }

            // The topic name is a fixed string that subscribers must match exactly, and the
            // payload is only the raw order number. Renaming the topic here without changing the
            // subscribers stops delivery.
            capPublisher.Publish("JALNOREL.SaleOrder.UpdateProductPurchaseOrderDetailActualReceivedQuantity",
                purchaseOrderNumber);
        }
    }
}
