/*
 * Defines the invoice-submission contract. InvoiceSubmission holds one invoice's fields, checks
 * them with IsValid against a Beijing date the caller supplies, and reduces them to a SHA-256
 * fingerprint with BusinessHash. IsValidText is the per-string rule behind most of those checks.
 * InvoiceSubmissionCommand pairs a client id with a submission. InvoiceSubmissionResult carries an
 * HTTP status, a code and optional InvoiceSubmissionData. BusinessHash does not call IsValid, so
 * callers decide whether to validate before hashing.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;

namespace JALNOREL.SaleOrder.Contract
{
    public class InvoiceSubmission
    {
        public string ExternalInvoiceId { get; set; }
        public string OrderNumber { get; set; }
        public int InvoicingCompanyId { get; set; }
        public OrderInvoiceTypeDto InvoiceType { get; set; }
        public string BuyerType { get; set; }
        public string CompanyName { get; set; }
        public string CompanyTaxNumber { get; set; }
        public string CompanyAddress { get; set; }
        public string CompanyPhone { get; set; }
        public string CompanyBankName { get; set; }
        public string CompanyBankNumber { get; set; }
        public decimal InvoiceTotal { get; set; }
        public string InvoiceNumber { get; set; }
        public string InvoiceCode { get; set; }
        public string InvoiceDate { get; set; }
        public string ElectronicInvoiceUrl { get; set; }
        /// <summary>
        /// True only when every rule holds. Ids are capped at 100 characters, most text at 133 and
        /// the URL at 2048. BuyerType must be exactly "Personal" or "Company" (case-sensitive). The
        /// tax number is required only for Company, and Personal buyers may not use PaperVATInvoice
        /// or ElectronicSpecialInvoice. The total must lie in (0, 9999999999.99] with at most two
        /// decimals: 12.345 rounds to a different value and fails, while 12.50 passes. InvoiceDate
        /// must be exactly yyyy-MM-dd, with a year of at least 1000, and must not be after
        /// beijingToday.Date. A non-empty URL must be absolute https with a host, no user info and
        /// none of &lt; &gt; " \.
        /// </summary>
        public bool IsValid(DateTime beijingToday) => 
            IsValidText(ExternalInvoiceId,100,true) && IsValidText(OrderNumber,100,true) && InvoicingCompanyId > 0 && Enum.IsDefined(typeof(OrderInvoiceTypeDto),InvoiceType) &&
            (BuyerType=="Personal"||BuyerType=="Company")&&IsValidText(CompanyName,133,true)&&IsValidText(CompanyTaxNumber,133,BuyerType=="Company")&&
            (!(BuyerType=="Personal") || InvoiceType!=OrderInvoiceTypeDto.PaperVATInvoice&&InvoiceType!=OrderInvoiceTypeDto.ElectronicSpecialInvoice) &&
            IsValidText(CompanyAddress,133,false)&&IsValidText(CompanyPhone,133,false)&&IsValidText(CompanyBankName,133,false)&&IsValidText(CompanyBankNumber,133,false)&&
            InvoiceTotal>0m&&InvoiceTotal<=9999999999.99m&&decimal.Round(InvoiceTotal,2)==InvoiceTotal&&
            IsValidText(InvoiceNumber,133,true)&&IsValidText(InvoiceCode,133,false)&&DateTime.TryParseExact(InvoiceDate,"yyyy-MM-dd",CultureInfo.InvariantCulture,DateTimeStyles.None,out var date)&&
            date.Year>=1000&&date<=beijingToday.Date&&IsValidText(ElectronicInvoiceUrl,2048)&&(string.IsNullOrEmpty(ElectronicInvoiceUrl)||
                !ElectronicInvoiceUrl.Any(c=>c is '<' or '>' or '"' or '\\')&&Uri.TryCreate(ElectronicInvoiceUrl,UriKind.Absolute,out var uri)&&
                 uri.Scheme=="https"&&!string.IsNullOrEmpty(uri.Host)&&string.IsNullOrEmpty(uri.UserInfo));
        /// <summary>
        /// Puts the 16 business values in a fixed order and serializes them as a JSON array, so a
        /// comma or quote inside a value cannot shift field boundaries. It then UTF-8 encodes,
        /// SHA-256 hashes and returns 64 lowercase hex characters. Null optional fields become "".
        /// Ints and the enum use invariant digits, and the total uses F2, so 12.5 and 12.50 hash
        /// alike. Reordering or adding fields changes every hash.
        /// </summary>
        public string BusinessHash()
        {
            var fields=new[]{ExternalInvoiceId,OrderNumber,InvoicingCompanyId.ToString(CultureInfo.InvariantCulture),((int)InvoiceType).ToString(CultureInfo.InvariantCulture),BuyerType,CompanyName,CompanyTaxNumber??"",CompanyAddress??"",CompanyPhone??"",CompanyBankName??"",CompanyBankNumber??"",InvoiceTotal.ToString("F2",CultureInfo.InvariantCulture),InvoiceNumber,InvoiceCode??"",InvoiceDate,ElectronicInvoiceUrl??""};
            return Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(JsonSerializer.Serialize(fields)))).ToLowerInvariant();
        }
        /// <summary>
        /// Null passes unless required. Otherwise the text must fit within max, contain no control
        /// characters and have no leading or trailing whitespace, so an optional "" passes but "  "
        /// fails.
        /// </summary>
        internal static bool IsValidText(string text,int max,bool required=false) => (!required||!string.IsNullOrWhiteSpace(text))&&(text==null||text.Length<=max&&!text.Any(char.IsControl)&&text==text.Trim());
    }
    public class InvoiceSubmissionCommand
    {
        public string ClientId { get; set; }
        public InvoiceSubmission Invoice { get; set; }
    }
    public class InvoiceSubmissionData
    {
        public int InvoiceId { get; set; }
        public string OrderNumber { get; set; }
        public string ExternalInvoiceId { get; set; }
        public OrderInvoiceStatusDto Status { get; set; }
        public bool AlreadyProcessed { get; set; }
    }
    public class InvoiceSubmissionResult
    {
        public bool OperationStatus { get; set; }
        public string Code { get; set; }
        public int HttpStatus { get; set; }
        public InvoiceSubmissionData Data { get; set; }
        /// <summary>
        /// Sets only HttpStatus and Code, leaving OperationStatus false and Data null.
        /// </summary>
        public static InvoiceSubmissionResult Fail(int status,string code)=>new InvoiceSubmissionResult{HttpStatus=status,Code=code};
    }

    public class InvoiceCompany
    {
        public int Id { get; set; }
        public string FullName { get; set; }
    }
}
