using CapPublisher;
using JALNOREL.SaleOrder.Client.Clients;
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.Dtos;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.Utility;
using JALNOREL.Utility.Domain;
using Xunit;

namespace JALNOREL.SaleOrder.Client.Tests
{
    /// <summary>
    /// The rules the jobs rest on: the CAP methods' checks, the invoice submission rules, the values the DTOs
    /// compute, and how the base client builds a request.
    /// </summary>
    public class RuleTests
    {
        public static InvoiceSubmission ValidInvoice(string externalId) => new InvoiceSubmission
        {
            ExternalInvoiceId = externalId, OrderNumber = externalId, InvoicingCompanyId = 1, InvoiceType = OrderInvoiceTypeDto.PaperVATInvoice,
            BuyerType = "Company", CompanyName = "上海某某有限公司", CompanyTaxNumber = "91310000000000000X", InvoiceTotal = 199.90m,
            InvoiceNumber = "00000001", InvoiceDate = "2026-12-01", ElectronicInvoiceUrl = "https://invoice.example.com/1.pdf"
        };

        [Fact]
        public void CapMethodsRefuseMissingOrInvalidInputAndPublishNothing()
        {
            var bus = new RecordingCapPublisher();
            Assert.Throws<Exception>(() => OrderInfoClient.QueryAndUpdateCustomerLastSoldTime(null, new CustomerInfoQueryLastSoldTimePostDto()));
            Assert.Throws<Exception>(() => ProductPurchaseOrderClient.UpdateProductPurchaseOrderDetailActualReceivedQuantity(null, "PO1"));
            Assert.Throws<Exception>(() => OrderInfoClient.QueryAndUpdateCustomerLastSoldTime(bus, null));
            Assert.Throws<Exception>(() => OrderInfoClient.SyncSysOrderFreightAndFee(bus, null));
            Assert.Throws<Exception>(() => OrderInfoClient.ModifyByJdLogisticsFee(bus, null));
            Assert.Throws<Exception>(() => OrderInfoClient.OrderReturnedByCloudRtwOrder(bus, null));
            Assert.Throws<Exception>(() => ProductPurchaseOrderClient.UpdateProductPurchaseOrderDetailActualReceivedQuantity(bus, " "));
            var missing = Assert.Throws<Exception>(() => OrderInfoClient.OrderReturnedByCloudRtwOrder(bus, new OrderReturnedByCloudRtwOrderPostDto { OrderNumber = "SO1" }));
            Assert.Contains("EntryNumber:产品入库单号不能为空", missing.Message);
            Assert.Contains("OrderNumber:订单编号不能为空", Assert.Throws<Exception>(() => OrderInfoClient.OrderShipedCheck(bus, new OrderShipedCheckPostDto())).Message);
            Assert.Empty(bus.Published);
        }

        [Fact]
        public void InvoiceSubmissionKeepsEachRule()
        {
            var today = new DateTime(2026, 12, 10);
            Action<InvoiceSubmission>[] stillValid =
            {
                i => i.InvoiceTotal = 9999999999.99m,
                i => i.InvoiceDate = "2026-12-10",
                i => i.ElectronicInvoiceUrl = null,
                i => i.CompanyAddress = null,
                i => { i.BuyerType = "Personal"; i.InvoiceType = OrderInvoiceTypeDto.ElectronicOrdinaryInvoice; i.CompanyName = "周七"; i.CompanyTaxNumber = null; },
            };
            Action<InvoiceSubmission>[] broken =
            {
                i => i.ExternalInvoiceId = " ",
                i => i.OrderNumber = null,
                i => i.InvoicingCompanyId = 0,
                i => i.InvoiceType = (OrderInvoiceTypeDto)9,
                i => i.BuyerType = "Government",
                i => i.CompanyName = "",
                i => i.CompanyTaxNumber = null,
                i => i.InvoiceNumber = null,
                i => i.CompanyAddress = " 南京路1号",
                i => i.CompanyPhone = "021\n123",
                i => i.CompanyBankName = new string('银', 134),
                i => { i.BuyerType = "Personal"; i.InvoiceType = OrderInvoiceTypeDto.ElectronicSpecialInvoice; },
                i => i.InvoiceTotal = 0m,
                i => i.InvoiceTotal = 10000000000m,
                i => i.InvoiceTotal = 1.005m,
                i => i.InvoiceDate = "2026/12/01",
                i => i.InvoiceDate = "2026-12-11",
                i => i.ElectronicInvoiceUrl = "http://invoice.example.com/1.pdf",
                i => i.ElectronicInvoiceUrl = "https://user:secret@invoice.example.com/1.pdf",
                i => i.ElectronicInvoiceUrl = "https://invoice.example.com/<1>.pdf",
                i => i.ElectronicInvoiceUrl = "https://invoice.example.com/1\\.pdf",
            };
            Assert.All(stillValid, change => Assert.True(Changed(change).IsValid(today)));
            Assert.All(broken, change => Assert.False(Changed(change).IsValid(today)));
        }

        private static InvoiceSubmission Changed(Action<InvoiceSubmission> change)
        {
            var invoice = ValidInvoice("EXT-1");
            change(invoice);
            return invoice;
        }

        [Fact]
        public void PartnerPlanPostDtosComputeCompletionRates()
        {
            var plan = new SalePartnerPlanPostDto { Total = 300m, CompletedTotal = 100m, ValidTotal = 150m };
            var detail = new SalePartnerPlanDetailPostDto { Total = 300m, CompletedTotal = 100m, ValidTotal = 150m };
            var monthly = new SalePartnerPlanMonthlyDetailPostDto { Total = 300m, CompletedTotal = 100m, ValidTotal = 150m };
            Assert.Equal(new[] { 33.33, 50d, 33.33, 50d, 33.33, 50d }, new[] { plan.CompleteRate, plan.ValidCompleteRate, detail.CompleteRate, detail.ValidCompleteRate, monthly.CompleteRate, monthly.ValidCompleteRate });
            Assert.All(new[]
            {
                new SalePartnerPlanPostDto { CompletedTotal = 5m, ValidTotal = 5m }.CompleteRate, new SalePartnerPlanPostDto { ValidTotal = 5m }.ValidCompleteRate,
                new SalePartnerPlanDetailPostDto { CompletedTotal = 5m }.CompleteRate, new SalePartnerPlanDetailPostDto { ValidTotal = 5m }.ValidCompleteRate,
                new SalePartnerPlanMonthlyDetailPostDto { CompletedTotal = 5m }.CompleteRate, new SalePartnerPlanMonthlyDetailPostDto { ValidTotal = 5m }.ValidCompleteRate,
            }, rate => Assert.Equal(0d, rate));
        }

        [Fact]
        public void StatisticsDtosComputeProfitRatioAverageAndStaffStatus()
        {
            Assert.Equal(40m, new SaleProfitDto2 { OrderTotal = 100m, OrderCost = 30m, Freight = 5m, ClueTotal = 10m, Wage = 10m, WageCommission = 5m }.Profit);
            Assert.Equal("1:2.50", new PromotionClueGrandTotalDto2 { Total = 40m, OrderTotal = 100m }.ProductionRatio);
            Assert.Equal("1:0", new PromotionClueGrandTotalDto2 { Total = 0m, OrderTotal = 100m }.ProductionRatio);
            Assert.Equal(3.33m, new OrderProductSaleDetailDto2 { SaleCount = 3, SaleTotal = 10m }.AvgPrice);
            Assert.Equal(0m, new OrderProductSaleDetailDto2 { SaleCount = 0, SaleTotal = 10m }.AvgPrice);
            Assert.Equal("待离职", new OrderTotalTopDto2 { StaffStatus = StaffStatusDto.ToBeResigned }.StaffStatusText);
            Assert.Equal("是", new ProductPurchaseOrderPostDto { IsDeleted = GeneralBooleanDto.True }.IsDeletedText);
            Assert.Equal("0", new ProductPurchaseOrderPostDto().IsDeletedText);
            Assert.Equal(0d, SafeConvert.ToDouble("not a number"));
        }

        [Fact]
        public void DtosReadAndWriteTheirJsonInStringLists()
        {
            var goods = new WanliNiuGoodsDto { SpecList = new List<WanliNiuGoodsDto.GoodsSpecificationDto> { new WanliNiuGoodsDto.GoodsSpecificationDto { SpecCode = "S1" } } };
            Assert.Contains("\"SpecCode\":\"S1\"", goods.Specs);
            Assert.Equal("S1", new WanliNiuGoodsDto { Specs = goods.Specs }.SpecList.Single().SpecCode);
            Assert.Null(new WanliNiuGoodsDto { Specs = " " }.SpecList);
            var package = new WanliNiuGoodsPackageDto { SubPackageList = new List<WanliNiuGoodsPackageDto.SubPackageDto> { new WanliNiuGoodsPackageDto.SubPackageDto { ItemCode = "I1", Nums = 2 } } };
            var item = new WanliNiuGoodsPackageDto { SubPackages = package.SubPackages }.SubPackageList.Single();
            Assert.Equal(("I1", 2), (item.ItemCode, item.Nums));
            package.SubPackageList = null;
            Assert.Null(package.SubPackages);
            Assert.Equal("张*", new OrderInfoDto { DouShopOrderExtra = "{\"EncryptPostReceiver\":\"张*\"}" }.DouShopOrderExtraData.EncryptPostReceiver);
            Assert.Null(new OrderInfoDto().DouShopOrderExtraData);
        }

        [Fact]
        public void DtosReadLinkedOrderAndJoinDays()
        {
            var linked = new OrderInvoiceDto { LinkOrderInfo = new OrderInfoDto { Id = 8, OrderNumber = "SO8" } };
            Assert.Equal((8, "SO8"), (linked.LinkOrderInfoId, linked.LinkOrderNumber));
            Assert.Equal((0, null), (new OrderInvoiceDto().LinkOrderInfoId, new OrderInvoiceDto().LinkOrderNumber));
            Assert.Equal("SO9", new OrderPayLogPostDto { OrderInfo = new OrderInfoDto { OrderNumber = "SO9" } }.OrderNumber);
            Assert.Null(new OrderPayLogPostDto().OrderNumber);
            Assert.Equal(10, new SaleTurnoverPlanPostDto { JoinDate = DateTime.Now.AddDays(-10).AddHours(-1) }.JoinDays);
        }

        private class Probe : OrderInfoClient
        {
            public TimeSpan Timeout => HttpClient.Timeout;
        }

        [Fact]
        public void BaseClientBuildsControllerActionEncodedQueryAndTimeout()
        {
            StandInServer.Use();
            var probe = new Probe();
            probe.GetObjectByOrderNumber("A&B C", true);
            StandInServer.Received("GET /OrderInfo/GetObjectByOrderNumber?orderNumber=A%26B%20C&sensitiveInfo=True ");
            probe.JDOrderCreate(new JDOrderCheckPostDto { UserName = "京东" });
            Assert.Equal(TimeSpan.FromSeconds(600), probe.Timeout);
            probe.GetTurnover(new DateTime(2026, 11, 1), new DateTime(2026, 11, 30, 23, 59, 59));
            StandInServer.Received("GET /OrderInfo/GetTurnover?sDay=11%2F01%2F2026%2000%3A00%3A00&eDay=11%2F30%2F2026%2023%3A59%3A59 ");
            Assert.Equal(TimeSpan.FromSeconds(100), probe.Timeout);
        }
    }
}
