/*
 * Identifies the app user by OpenId and MpUnionId together with the LoginType used.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto
{
    using JALNOREL.Utility.Domain;
    public class OrderGetOrderStatisticsPostDto
    {

        public string OpenId { get; set; }

        public string MpUnionId { get; set; }

        public AppLoginTypeDto LoginType { get; set; }
    }
}
