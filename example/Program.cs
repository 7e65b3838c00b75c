// The library's example: dotnet run --project example -- http://127.0.0.1:5080
using CapPublisher;
using JALNOREL.SaleOrder.Client;
using JALNOREL.SaleOrder.Client.Clients;
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.Dtos;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.Utility.Domain;

// BaseUrl must be set before any client is constructed, because the RestTemplate property
// initializer reads it when the client object is created; with no command-line argument args[0]
// throws.
SaleOrderBaseRestClient.BaseUrl = args[0];
var orders = new OrderInfoClient();

var created = orders.OrderCreate(new OrderOrderCreatePostDto
{
    DepartmentName = "华东销售部",
    UserId = 7,
    UserName = "张三",
    CreateOrderPostDto = new CreateOrderPostDto2 { OrderNumber = "SO20261210001", RealName = "李四", Phone = "13800000000" }
});
Console.WriteLine($"OrderCreate: OperationStatus={created.OperationStatus} Data={created.Data}");

// The search asks for the first page of ten; the lookup below indexes Data[0], so it needs at
// least one order back, or it throws.
var found = orders.GetObjectListBySearch(new OrderInfoSearchDto { PagingInfo = new PagingInfoDto { PageIndex = 1, PageSize = 10 } });
Console.WriteLine($"GetObjectListBySearch: TotalCount={found.TotalCount} Ids={string.Join(",", found.Data.Select(o => o.Id))}");

var order = orders.GetObjectById(found.Data[0].Id).Data;
Console.WriteLine($"GetObjectById({order.Id}): DepartmentName={order.DepartmentName} UserId={order.UserId} UserName={order.UserName}");

var invoice = new InvoiceSubmission
{
    ExternalInvoiceId = "EXT-1", OrderNumber = "SO20261210001", InvoicingCompanyId = 1, InvoiceType = OrderInvoiceTypeDto.PaperVATInvoice,
    BuyerType = "Company", CompanyName = "上海某某有限公司", CompanyTaxNumber = "91310000000000000X", InvoiceTotal = 199.90m,
    InvoiceNumber = "00000001", InvoiceDate = "2026-12-01", ElectronicInvoiceUrl = "https://invoice.example.com/1.pdf"
};
var invoices = new OrderInvoiceClient();
// The identical submission, with the same ExternalInvoiceId, is sent twice so the two replies'
// AlreadyProcessed values can be compared; Data may be null, hence the null-conditional reads.
for (var i = 0; i < 2; i++)
{
    var result = invoices.SubmitInvoice(new InvoiceSubmissionCommand { ClientId = "example", Invoice = invoice });
    Console.WriteLine($"SubmitInvoice: OperationStatus={result.OperationStatus} InvoiceId={result.Data?.InvoiceId} AlreadyProcessed={result.Data?.AlreadyProcessed}");
}

var publisher = new RecordingCapPublisher();
// OrderShipedCheck is static and publishes through the publisher passed in, so the recording
// publisher captures the message instead of a broker.
OrderInfoClient.OrderShipedCheck(publisher, new OrderShipedCheckPostDto { OrderNumber = "SO20261210001" });
// Assumes at least one message was published and that its content is an OrderShipedCheckPostDto;
// otherwise the index or the cast throws.
Console.WriteLine($"Published: {publisher.Published[0].Name} {((OrderShipedCheckPostDto)publisher.Published[0].Content).OrderNumber}");
