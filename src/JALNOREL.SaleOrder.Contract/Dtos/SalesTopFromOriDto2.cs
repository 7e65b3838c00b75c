/*
 * A flat sales ranking row per UID: department, real name, join date, an ICON string and an
 * all-time total.
 */
using System;
using System.Text.Json.Serialization;

namespace JALNOREL.SaleOrder.Contract.Dtos
{
    public class SalesTopFromOriDto2
    {
        public int UID { get; set; }

        public string DepartmentName { get; set; }

        public string RealName { get; set; }

        public DateTime JoinDate { get; set; }

        public string ICON { get; set; }

        public decimal AllTotal { get; set; }
    }

}
