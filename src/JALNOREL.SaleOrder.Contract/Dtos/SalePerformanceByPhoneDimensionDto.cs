/*
 * One row of sales total by phone, with the owning department and user names.
 */
using System.Text.Json.Serialization; 

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    public class SalePerformanceByPhoneDimensionDto
    {
        /// <summary>
        /// An int here, unlike the string WechatInfoId in SaleDepartmentEveryDayTurnoverDto2.
        /// </summary>
        public int WechatInfoId { get; set; }

        public string OwnDepartmentName { get; set; }

        public string OwnUserName { get; set; }

        public string PhoneName { get; set; }

        public decimal Total { get; set; }
    }
}
