/*
 * Drives each job of the SaleOrder client library end to end against an in-memory server. The
 * server keeps what is posted in one store per controller and shapes each answer by the calling
 * client method's return type. Most tests post a record keyed by a unique value, read it back
 * through a search or lookup, and compare fields. The rest check only the path, query or body that
 * went out. Records persist across tests, so each test keys its own data with Unique or a random
 * number and selects it with Single. Job09 and Job16 make no HTTP call.
 */
using CapPublisher;
using JALNOREL.SaleOrder.Client.Clients;
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.Dtos;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Spring.Rest.Client;
using Xunit;

namespace JALNOREL.SaleOrder.Client.Tests
{
    /// <summary>
    /// One test for each job of the library, through its clients against the stand-in SaleOrder server.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// The server's base address. Only Job21 uses it, posting straight to a controller action
        /// through a RestTemplate instead of a client.
        /// </summary>
        private readonly string address = StandInServer.Use();
        /// <summary>
        /// Ten hex characters of a fresh Guid, enough to tell a test's record apart from those
        /// other tests left in the shared store.
        /// </summary>
        private static string Unique() => Guid.NewGuid().ToString("N")[..10];

        [Fact]
        public void Job01_FindAndSearchOrders()
        {
            var orders = new OrderInfoClient();
            var phone = Unique();
            // The server stores any POST whose action contains Add, Create, Update, Modify, Apply
            // or Submit with no lowercase letter right after it. It answers with the record's
            // positive Id, which the bool Data reads as true.
            Assert.True(orders.Update(new OrderInfoPostDto { RealName = "王五", Phone = phone }).Data);
            // An empty search object holds only null, zero or false values. The server drops these
            // as filters, so every stored order comes back and Single picks this one by phone.
            var listed = orders.GetObjectListBySearch(new OrderInfoSearchDto()).Data.Single(o => o.Phone == phone);
            Assert.Equal("王五", orders.GetObjectById(listed.Id).Data.RealName);
            // A bool answer is true when a stored record has a field named by a query value and no
            // conflicting field. A fresh phone matches no record, so the second call yields false.
            Assert.True(orders.CheckHistoryValidOrder(phone).Data);
            Assert.False(orders.CheckHistoryValidOrder(Unique()).Data);
        }

        [Fact]
        public void Job02_CreateAndEditOrders()
        {
            var orders = new OrderInfoClient();
            var user = Unique();
            // OrderCreate ends in Create, so the whole post is stored, nested CreateOrderPostDto
            // included. The nested OrderNumber therefore appears in the logged body checked below.
            Assert.True(orders.OrderCreate(new OrderOrderCreatePostDto { UserName = user, DepartmentName = "华东销售部", CreateOrderPostDto = new CreateOrderPostDto2 { OrderNumber = user } }).Data);
            var created = orders.GetObjectListBySearch(new OrderInfoSearchDto()).Data.Single(o => o.UserName == user);
            Assert.Equal("华东销售部", orders.GetObjectById(created.Id).Data.DepartmentName);
            StandInServer.Received("POST /OrderInfo/OrderCreate", $"\"OrderNumber\":\"{user}\"");
        }

        [Fact]
        public void Job03_ApproveConfirmCancelComplete()
        {
            var number = Unique();
            // No storing verb appears in OrderApprovalReject, so the server only reports success.
            // The test checks the posted number and reason instead of any state change.
            var answer = new OrderInfoClient().OrderApprovalReject(new OrderOrderToApprovalPostDto { OrderNumber = number, Reason = "地址不全" });
            Assert.True(answer.OperationStatus);
            StandInServer.Received("POST /OrderInfo/OrderApprovalReject", $"\"OrderNumber\":\"{number}\"", "地址不全");
        }

        [Fact]
        public void Job04_ShipAndBookCarriers()
        {
            var orders = new OrderInfoClient();
            var user = Unique();
            // JDOrderCreate is stored like other creates. OrderShipedCheck is a GET, which is
            // never stored, and its argument travels as the orderNumber query value.
            Assert.True(orders.JDOrderCreate(new JDOrderCheckPostDto { OrderInfoIdList = new List<int> { 7 }, UserName = user }).Data);
            StandInServer.Received("POST /OrderInfo/JDOrderCreate", user);
            Assert.True(orders.OrderShipedCheck(user).OperationStatus);
            StandInServer.Received($"GET /OrderInfo/OrderShipedCheck?orderNumber={user}");
        }

        [Fact]
        public void Job05_SalesStatistics()
        {
            // RestTemplate expands a DateTime in the invariant culture, month first and with the
            // time, then URL-escapes it: slashes become %2F, the space %20 and colons %3A.
            var answer = new OrderInfoClient().RickOrderStatistics(new DateTime(2026, 11, 1));
            Assert.True(answer.OperationStatus);
            StandInServer.Received("GET /OrderInfo/RickOrderStatistics?month=11%2F01%2F2026%2000%3A00%3A00");
        }

        [Fact]
        public void Job06_CommissionSettlementRepair()
        {
            var number = Unique();
            // Settlement is not a storing action, so only the body is checked: the order numbers
            // go out as a JSON array under OrderNumberList.
            Assert.True(new OrderInfoClient().OrderInfoSettlement(new OrderInfoSettlementPostDto { SettlementMonth = new DateTime(2026, 11, 1), OrderNumberList = new List<string> { number } }).OperationStatus);
            StandInServer.Received("POST /OrderInfo/OrderInfoSettlement", $"\"OrderNumberList\":[\"{number}\"]");
        }

        [Fact]
        public void Job07_ShopAndWarehouseSync()
        {
            var user = Unique();
            // A sync post as well. The check is that DouShopId goes out as a JSON number and that
            // the operator name appears in the body.
            Assert.True(new OrderInfoClient().DouShopOrderSyncByDouShop(new DouShopOrderSyncByDouShopPostDto { DouShopId = 3, OpUser = user }).OperationStatus);
            StandInServer.Received("POST /OrderInfo/DouShopOrderSyncByDouShop", "\"DouShopId\":3", user);
        }

        [Fact]
        public void Job08_CustomersCluesVirtualPhones()
        {
            var openId = Unique();
            // A GET is never stored, even with Update in its name. The check is the names and
            // order of the two query values.
            Assert.True(new OrderInfoClient().UpdateWeAppOpenId(12, openId).OperationStatus);
            StandInServer.Received($"GET /OrderInfo/UpdateWeAppOpenId?orderId=12&weAppOpenId={openId}");
        }

        [Fact]
        public void Job09_OrderEventsPublishedThroughCap()
        {
            // These calls publish through the given bus instead of HTTP. The assertion needs each
            // call to publish exactly once, in call order, under the SaleOrder topic of its name.
            // The message is the object passed in, or the bare order number for the last call.
            var bus = new RecordingCapPublisher();
            var lastSold = new CustomerInfoQueryLastSoldTimePostDto { CustomerId = 5 };
            var freight = new SyncSysOrderFreightAndFeePostDto { OrderNumber = "SO1" };
            var jdFee = new OrderInfoModifyByJdLogisticsFeePostDto { LogisticsNumber = "JD1", LogisticsFee = 8.5m };
            var returned = new OrderReturnedByCloudRtwOrderPostDto { OrderNumber = "SO2", EntryNumber = "E", CloudRtwNumber = "C", ReverseLogisticsNumber = "R", ReceiveWarehouseName = "W" };
            var check = new OrderShipedCheckPostDto { OrderNumber = "SO3" };
            OrderInfoClient.QueryAndUpdateCustomerLastSoldTime(bus, lastSold);
            OrderInfoClient.SyncSysOrderFreightAndFee(bus, freight);
            OrderInfoClient.ModifyByJdLogisticsFee(bus, jdFee);
            OrderInfoClient.OrderReturnedByCloudRtwOrder(bus, returned);
            OrderInfoClient.OrderShipedCheck(bus, check);
            ProductPurchaseOrderClient.UpdateProductPurchaseOrderDetailActualReceivedQuantity(bus, "PO1");
            Assert.Equal(new (string, object)[]
            {
                ("JALNOREL.SaleOrder.UpdateCustomerLastSoldTime", lastSold),
                ("JALNOREL.SaleOrder.SyncSysOrderFreightAndFee", freight),
                ("JALNOREL.SaleOrder.ModifyByJdLogisticsFee", jdFee),
                ("JALNOREL.SaleOrder.OrderReturnedByCloudRtwOrder", returned),
                ("JALNOREL.SaleOrder.OrderShipedCheck", check),
                ("JALNOREL.SaleOrder.UpdateProductPurchaseOrderDetailActualReceivedQuantity", "PO1"),
            }, bus.Published);
        }

        [Fact]
        public void Job10_PaymentLogs()
        {
            var payLogs = new OrderPayLogClient();
            var tradeNo = Unique();
            // Money and the nested OrderInfo go out with the post. GetObjectByOutTradeNo returns
            // the first record that has a matching field and also deserializes to the pay-log DTO.
            Assert.True(payLogs.Add(new OrderPayLogPostDto { OutTradeNo = tradeNo, Money = 12.5m, OrderInfo = new OrderInfoDto { OrderNumber = "SO9" } }).Data);
            var found = payLogs.GetObjectByOutTradeNo(tradeNo).Data;
            Assert.Equal((12.5m, "SO9"), (found.Money, found.OrderNumber));
            // A search by OutTradeNo keeps only the record whose field equals it, so that record's
            // Id equals the one from the lookup.
            Assert.Equal(found.Id, payLogs.GetObjectListBySearch(new OrderPayLogSearchDto { OutTradeNo = tradeNo }).Data.Single().Id);
        }

        [Fact]
        public void Job11_Refunds()
        {
            var refunds = new OrderRefundClient();
            var number = Unique();
            Assert.True(refunds.Create(new OrderRefundCreatePostDto { OrderNumber = number, Reason = "破损", PayAccount = "6222" }).Data);
            // OrderNumber in the search body is non-blank, so the server keeps only records whose
            // OrderNumber compares equal, ignoring case.
            var found = refunds.GetObjectListBySearch(new OrderRefundSearchDto { OrderNumber = number }).Data.Single();
            Assert.Equal(("破损", "6222"), (found.Reason, found.PayAccount));
        }

        [Fact]
        public void Job12_Returns()
        {
            var returns = new OrderReturnClient();
            var number = Unique();
            Assert.True(returns.Create(new OrderReturnCreatePostDto { OrderNumber = number, Reason = "发错货" }).Data);
            var found = returns.GetObjectListBySearch(new OrderReturnSearchDto { OrderNumber = number }).Data.Single();
            Assert.Equal("发错货", returns.GetObjectById(found.Id).Data.Reason);
        }

        [Fact]
        public void Job13_AfterSaleApplications()
        {
            var applies = new OrderSaleApplyClient();
            // A random id of 100000 or more is never zero, which the server would treat as blank
            // and not filter on. It also makes a clash with records from other runs unlikely.
            var customer = Random.Shared.Next(100000, int.MaxValue);
            Assert.True(applies.Apply(new OrderSaleApplyAddDto2 { CustomerId = customer, UserId = 4, ApplyReason = "补发赠品", Reward = 30m }).Data);
            var found = applies.GetObjectListBySearch(new OrderSaleApplySearchDto { CustomerId = customer }).Data.Single();
            Assert.Equal(("补发赠品", 30m), (found.ApplyReason, found.Reward));
            // The detail store may be empty, and an empty list still comes back with
            // OperationStatus true.
            Assert.True(new OrderSaleApplyDetailClient().GetObjectListBySearch(new OrderSaleApplyDetailSearchDto()).OperationStatus);
        }

        [Fact]
        public void Job14_ReceiptAccountsAndPictures()
        {
            var accounts = new OrderReceiptAccountClient();
            var code = Unique();
            // The name carries the code, so GetObjectByName finds only this account, and the
            // double Fee must read back as exactly 0.6.
            Assert.True(accounts.Add(new OrderReceiptAccountPostDto { Name = "对公账户" + code, FinanceAccountCode = code, Fee = 0.6 }).Data);
            var found = accounts.GetObjectByName("对公账户" + code).Data;
            Assert.Equal(0.6, found.Fee);
            // Both the name and the found Id match this record, so IsExistName finds it and
            // returns true.
            Assert.True(accounts.IsExistName("对公账户" + code, found.Id).Data);
            Assert.True(new OrderReceiptPictureClient().Add(new OrderReceiptPicturePostDto { PicURL = "https://pic/1.png" }).Data);
        }

        [Fact]
        public void Job15_SalesInvoices()
        {
            var invoices = new OrderInvoiceClient();
            var number = Unique();
            Assert.True(invoices.Apply(new OrderInvoiceApplyPostDto { Number = number, UserName = "赵六" }).Data);
            StandInServer.Received("POST /OrderInvoice/Apply", number);
            var command = new InvoiceSubmissionCommand { ClientId = "tests", Invoice = RuleTests.ValidInvoice(number) };
            // SubmitInvoice has its own server path, which first checks the invoice against
            // today's date at UTC+8 and answers 400 if it is invalid. A first submit stores the
            // invoice with its business hash. A repeat with equal content returns the same
            // InvoiceId flagged AlreadyProcessed. After InvoiceTotal changes, the hash differs and
            // the answer is 409 with OperationStatus false.
            var first = invoices.SubmitInvoice(command);
            Assert.Equal((true, false), (first.OperationStatus, first.Data.AlreadyProcessed));
            Assert.True(invoices.SubmitInvoice(command).Data.AlreadyProcessed);
            // The submitted invoice shares the OrderInvoice store with the Apply record above, so
            // its Id comes from the same sequence.
            Assert.Equal(number, invoices.GetObjectById(first.Data.InvoiceId).Data.ExternalInvoiceId);
            command.Invoice.InvoiceTotal = 1m;
            var conflict = invoices.SubmitInvoice(command);
            Assert.Equal((false, 409), (conflict.OperationStatus, conflict.HttpStatus));
        }

        [Fact]
        public void Job16_InvoiceSubmissionRules()
        {
            var today = new DateTime(2026, 12, 10);
            var valid = RuleTests.ValidInvoice("EXT-16");
            // These are rule checks against a fixed today, with no server. Setting BuyerType to
            // Personal must make an otherwise valid invoice fail IsValid. Two invoices built alike
            // share a hash, and changing BuyerType changes it.
            Assert.True(valid.IsValid(today));
            var personalPaperVat = RuleTests.ValidInvoice("EXT-16");
            personalPaperVat.BuyerType = "Personal";
            Assert.False(personalPaperVat.IsValid(today));
            Assert.Equal(valid.BusinessHash(), RuleTests.ValidInvoice("EXT-16").BusinessHash());
            Assert.NotEqual(valid.BusinessHash(), personalPaperVat.BusinessHash());
        }

        [Fact]
        public void Job17_ProductPurchaseOrders()
        {
            var purchases = new ProductPurchaseOrderClient();
            var number = Unique();
            // AddOrUpdate counts as storing because Add is followed by an uppercase O.
            Assert.True(purchases.AddOrUpdate(new ProductPurchaseOrderPostDto { PurchaseOrderNumber = number, SupplierName = "酒厂", TotalAmount = 1000m }).Data);
            // Keyword names no field of the stored record, exactly or as the end of a field name.
            // The server ignores it and returns every order, and Single picks this one by number.
            var found = purchases.GetObjectListBySearch(new ProductPurchaseOrderSearchDto { Keyword = number }).Data.Single(p => p.PurchaseOrderNumber == number);
            Assert.Equal("酒厂", purchases.GetObjectById(found.Id).Data.SupplierName);
            // OrderReview is not stored, so the check is that the found Id and the reviewer go out
            // in the body.
            Assert.True(purchases.OrderReview(new ProductPurchaseOrderReviewPostDto { Id = found.Id, Reviewer = "审核员" }).OperationStatus);
            StandInServer.Received("POST /ProductPurchaseOrder/OrderReview", $"\"Id\":{found.Id}", "审核员");
        }

        [Fact]
        public void Job18_PackagingPurchaseOrders()
        {
            var purchases = new PackagingPurchaseOrderClient();
            var number = Unique();
            Assert.True(purchases.AddOrUpdate(new PackagingPurchaseOrderPostDto { PurchaseOrderNumber = number, PurchaseOrderTitle = "礼盒" }).Data);
            var found = purchases.GetObjectListBySearch(new PackagingPurchaseOrderSearchDto()).Data.Single(p => p.PurchaseOrderNumber == number);
            Assert.Equal("礼盒", purchases.GetObjectById(found.Id).Data.PurchaseOrderTitle);
        }

        [Fact]
        public void Job19_PurchaseOrderInvoices()
        {
            var invoices = new PurchaseOrderInvoiceClient();
            var number = Unique();
            // Leaving Id null makes the server treat the invoice as new and assign the next Id in
            // the store.
            Assert.True(invoices.AddOrUpdate(new PurchaseOrderInvoicePostDto { InvoiceNumber = number, OrderNumber = "PO7", InvoiceAmount = 88m }).Data);
            var found = invoices.GetObjectListBySearch(new PurchaseOrderInvoiceSearchDto()).Data.Single(i => i.InvoiceNumber == number);
            Assert.Equal(("PO7", 88m), (invoices.GetObjectById(found.Id).Data.OrderNumber, found.InvoiceAmount));
        }

        [Fact]
        public void Job20_DepartmentSalesCredits()
        {
            var credits = new SaleCreditsClient();
            var department = Unique();
            Assert.True(credits.Add(new SaleCreditsPostDto { UseDepartmentName = department, ValidCreditsNum = 40 }).Data);
            var found = credits.GetObjectListBySearch(new SaleCreditsSearchDto()).Data.Single(c => c.UseDepartmentName == department);
            Assert.Equal(40, credits.GetObjectById(found.Id).Data.ValidCreditsNum);
        }

        [Fact]
        public void Job21_CustomerPursesSearchedByCustomerNumber()
        {
            var mine = Unique();
            var backEnd = new RestTemplate(address);
            // Posts the purses straight to the server. The second purse, under another customer
            // number, proves that the search filters rather than returning everything.
            backEnd.PostForObject<EntityDto>("SaleCustomerPurse/Add", new SaleCustomerPurseDto { CustomerNumber = mine, Balance = 50m });
            backEnd.PostForObject<EntityDto>("SaleCustomerPurse/Add", new SaleCustomerPurseDto { CustomerNumber = Unique(), Balance = 70m });
            var found = new SaleCustomerPurseClient().GetObjectListBySearch(new SaleCustomerPurseSearchDto { CustomerNumber = mine });
            Assert.Equal((mine, 50m), (found.Data.Single().CustomerNumber, found.Data.Single().Balance));
        }

        [Fact]
        public void Job22_CommissionLadders()
        {
            // SetSaleCommission is not a storing action, so only the operator id in the body is
            // checked.
            Assert.True(new SaleCommissionSetByTotalLadderClient().SetSaleCommission(new SetSaleCommissionPostDto { OPUserId = 31, OPUser = "财务" }).OperationStatus);
            StandInServer.Received("POST /SaleCommissionSetByTotalLadder/SetSaleCommission", "\"OPUserId\":31");
        }

        [Fact]
        public void Job23_PartnerPlansWithCompletionRates()
        {
            var name = Unique();
            Assert.True(new SalePartnerPlanClient().Add(new SalePartnerPlanPostDto { Name = name, Total = 200m, CompletedTotal = 50m }).Data);
            var plan = new SalePartnerPlanClient().GetObjectListBySearch(new SalePartnerPlanSearchDto()).Data.Single(p => p.Name == name);
            // The expected CompleteRate is a percentage of Total: 50 completed of 200 gives 25.
            Assert.Equal(25d, plan.CompleteRate);
            var department = Random.Shared.Next(100000, int.MaxValue);
            Assert.True(new SalePartnerPlanDetailClient().Add(new SalePartnerPlanDetailPostDto { DepartmentId = department, Total = 300m, CompletedTotal = 100m }).Data);
            // The second argument, 0, is blank to the server and filters nothing, so the
            // department alone must match for CheckExist to return true.
            Assert.True(new SalePartnerPlanDetailClient().CheckExist(department, 0).Data);
            var month = new DateTime(2026, 11, 1);
            Assert.True(new SalePartnerPlanMonthlyDetailClient().Add(new SalePartnerPlanMonthlyDetailPostDto { Month = month, Total = 80m, CompletedTotal = 20m, AddUser = name }).Data);
            var monthly = new SalePartnerPlanMonthlyDetailClient().GetObjectListBySearch(new SalePartnerPlanMonthlyDetailSearchDto()).Data.Single(m => m.AddUser == name);
            // 20 completed of 80 gives the same 25.
            Assert.Equal(25d, monthly.CompleteRate);
        }

        [Fact]
        public void Job24_ProductSaleQuotas()
        {
            var quotas = new SaleProductQuotaClient();
            var product = Random.Shared.Next(100000, int.MaxValue);
            Assert.True(quotas.Add(new SaleProductQuotaPostDto { ProductBaseId = product, ProductBaseName = "年份酒", LimitCount = 12 }).Data);
            // The body's ProductBaseId is its only non-blank value, so it alone decides the match.
            Assert.True(quotas.CheckExist(new SaleProductQuotaCheckExistPostDto { ProductBaseId = product }).Data);
            var found = quotas.GetObjectListBySearch(new SaleProductQuotaSearchDto()).Data.Single(q => q.ProductBaseId == product);
            Assert.Equal(12, quotas.GetObjectById(found.Id).Data.LimitCount);
        }

        [Fact]
        public void Job25_SaleTagsAndRankings()
        {
            var tags = new SaleTagClient();
            var name = Unique();
            Assert.True(tags.Add(new SaleTagPostDto { Name = name, Points = 9 }).Data);
            // Keyword again filters nothing, so Single picks the tag by name.
            var found = tags.GetObjectListBySearch(new SaleTagSearchDto { Keyword = name }).Data.Single(t => t.Name == name);
            Assert.Equal(9, tags.GetObjectById(found.Id).Data.Points);
            Assert.True(new SaleTagWeeklyTurnoverTopClient().GetObjectListBySearch(new SaleTagWeeklyTurnoverTopSearchDto()).OperationStatus);
            // Only the request is checked: the three arguments go out as userId, year and weeks,
            // in that order.
            new SaleTagWeeklyTurnoverTopClient().GetBySaleUserId(3, 2026, 49);
            StandInServer.Received("GET /SaleTagWeeklyTurnoverTop/GetBySaleUserId?userId=3&year=2026&weeks=49");
        }

        [Fact]
        public void Job26_TurnoverPlans()
        {
            var plans = new SaleTurnoverPlanClient();
            var user = Unique();
            Assert.True(plans.Create(new SaleTurnoverPlanCreatePostDto { UserId = 5, UserName = user, DepartmentId = 6, Month = new DateTime(2026, 12, 1) }).Data);
            var found = plans.GetObjectListBySearch(new SaleTurnoverPlanSearchDto()).Data.Single(p => p.UserName == user);
            Assert.Equal((6, new DateTime(2026, 12, 1)), (found.DepartmentId, found.Month));
        }

        [Fact]
        public void Job27_SystemStatistics()
        {
            // The client calls the SysStatistics controller, whose name differs from its class
            // name. Being a GET, the call stores nothing.
            Assert.True(new SaleOrderSysStatisticsClient().CreateSysStatistics().OperationStatus);
            StandInServer.Received("GET /SysStatistics/CreateSysStatistics");
        }

        [Fact]
        public void Job28_SystemCore()
        {
            var number = Unique();
            // UpdateSaleOrderWithLogisticsInfo starts with Update followed by an uppercase S, so
            // the post is stored and answers true.
            Assert.True(new SaleOrderSysCoreClient().UpdateSaleOrderWithLogisticsInfo(new TjTorderaUpdateSaleOrderWithLogisticsInfoPostDto { SysOrderNumber = number, LogisticsName = "顺丰" }).Data);
            StandInServer.Received("POST /SysCore/UpdateSaleOrderWithLogisticsInfo", number, "顺丰");
        }

        [Fact]
        public void Job29_CustomerPurchaseTotals()
        {
            Assert.True(new OrderInfoUserTotalClient().SaveOrderInfoUserTotalList().OperationStatus);
            StandInServer.Received("GET /OrderInfoUserTotal/SaveOrderInfoUserTotalList");
        }

        [Fact]
        public void Job30_MemberScoresOfOrders()
        {
            var scores = new orderinfomemberscoreClientService();
            var customer = Random.Shared.Next(100000, int.MaxValue);
            // Neither post has an Id, so each record gets the next Id and the two Ids differ.
            var first = scores.AddOrUpdate(new orderinfomemberscorePostDto { CustomerId = customer, OrderNumber = "SO1", MemberScore = 10 }).Data;
            var second = scores.AddOrUpdate(new orderinfomemberscorePostDto { CustomerId = customer, OrderNumber = "SO2", MemberScore = 20 }).Data;
            Assert.Equal(20, scores.Get(second).Data.MemberScore);
            Assert.NotEqual(first, second);
            // The server pages by the page and size query values, which match no record field and
            // so filter nothing. With two records for this customer, page 2 of size 1 skips one
            // record and returns SO2 with TotalCount 2.
            var page = scores.GetList(customer, 2, 1);
            Assert.Equal((2, "SO2"), (page.TotalCount, page.Data.Single().OrderNumber));
        }
    }
}
