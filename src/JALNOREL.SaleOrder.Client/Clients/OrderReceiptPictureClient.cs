/*
 * Offers one call to the remote OrderReceiptPicture controller: it posts a picture DTO to the Add
 * action and returns the server's wrapped bool result unchanged.
 */
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Client.Clients
{
    public class OrderReceiptPictureClient : SaleOrderBaseRestClient
    {
        protected override string Controller => "OrderReceiptPicture";


        /// <summary>
        /// 新增
        /// </summary>
        public ResultTDto<bool> Add(OrderReceiptPicturePostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Add"), pars);
        }
    }
}
