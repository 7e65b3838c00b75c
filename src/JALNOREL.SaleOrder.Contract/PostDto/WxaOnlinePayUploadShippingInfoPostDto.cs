/*
 * Gives the PaySettingId, the payment TransactionId and an OpenId for uploading shipping
 * information.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.SaleOrder.Contract.PostDto
{
    public class WxaOnlinePayUploadShippingInfoPostDto
    {
        public int PaySettingId { get; set; }

        public string TransactionId { get; set; }

        public string OpenId { get; set; }
    }
}
