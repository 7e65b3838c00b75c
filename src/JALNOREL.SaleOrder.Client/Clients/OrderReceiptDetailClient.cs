/*
 * Declares the client for the remote OrderReceiptDetail controller. It defines no calls of its own
 * and only sets the Controller value that the base class uses.
 */
using Spring.Rest;
using JALNOREL.Utility;
using JALNOREL.Utility.Domain;
using Newtonsoft.Json;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.SaleOrder.Contract;

namespace JALNOREL.SaleOrder.Client.Clients
{
    public class OrderReceiptDetailClient : SaleOrderBaseRestClient
    {
        protected override string Controller => "OrderReceiptDetail";


    }
}
