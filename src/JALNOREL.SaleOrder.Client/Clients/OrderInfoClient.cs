/*
 * Wraps the remote order service as a typed client, and the class is the only type here. Each
 * instance method makes one call through the inherited HttpClient and returns the deserialized
 * reply. Reads with a few scalar inputs use GetForObject with a query-string template and trailing
 * arguments. Calls that carry a DTO use PostForObject and send it as the body. Replies arrive as
 * ResultTDto, PagedList, EntityDto or a bare wrapper the caller has to inspect. The five static
 * methods at the end make no HTTP call: they check their arguments, two of them run
 * DataAnnotations validation, and then each publishes the DTO through the caller's CAP publisher
 * under a fixed message name.
 */
namespace JALNOREL.SaleOrder.Client.Clients
{
    using JALNOREL.Utility.Domain;
    using SaleOrder.Contract;
    using SaleOrder.Contract.Dtos;
    using SaleOrder.Contract.QueryDto;
    using SaleOrder.Contract.PostDto;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;

    /// <summary>
    /// 订单表(OrderInfo)
    /// </summary>
    public class OrderInfoClient : SaleOrderBaseRestClient
    {
        /// <inheritdoc/>
        protected override string Controller => @"OrderInfo";

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <param name="id">主键ID</param>
        /// <param name="sensitiveInfo">获取敏感信息</param>
        /// <example>1</example>
        public ResultTDto<JALNOREL.SaleOrder.Contract.OrderInfoDto> GetObjectById(int id, bool sensitiveInfo = false)
        {
            // The template is a plain string, not an interpolated one, so "{id}" and
            // "{sensitiveInfo}" reach the HTTP client as literal placeholders and the trailing
            // arguments supply their values in the same order. Adding a $ prefix would make C#
            // substitute the values first and leave no placeholders. With id 1 and the default,
            // the arguments sent are 1 and false.
            return this.HttpClient.GetForObject<ResultTDto<JALNOREL.SaleOrder.Contract.OrderInfoDto>>(this.Method("GetObjectById?id={id}&sensitiveInfo={sensitiveInfo}"), id, sensitiveInfo);
        }

        /// <summary>
        /// 搜索订单列表
        /// </summary>
        /// <param name="pars">参数结构</param>
        /// <example>{}</example>
        public PagedList<JALNOREL.SaleOrder.Contract.OrderInfoDto> GetObjectListBySearch(OrderInfoSearchDto pars)
        {
            // The $ prefix has no braces to fill, so the action name is a plain literal. The whole
            // search DTO goes in the request body, and the reply is read straight into PagedList
            // rather than a ResultTDto wrapper.
            return this.HttpClient.PostForObject<PagedList<JALNOREL.SaleOrder.Contract.OrderInfoDto>>(this.Method($"GetObjectListBySearch"), pars);
        }

        /// <summary>
        /// 搜索订单详情及订单信息列表
        /// </summary>
        /// <param name="pars">参数结构</param>
        /// <example>{}</example>
        public PagedList<JALNOREL.SaleOrder.Contract.OrderDetailDto> GetObjectDetailListBySearch(OrderInfoSearchDto pars)
        {
            // Takes the same OrderInfoSearchDto as GetObjectListBySearch but calls a different
            // action and reads the rows as OrderDetailDto. A change to the search DTO therefore
            // affects both searches.
            return this.HttpClient.PostForObject<PagedList<JALNOREL.SaleOrder.Contract.OrderDetailDto>>(this.Method($"GetObjectDetailListBySearch"), pars);
        }

        /// <summary>
        /// 获取订单数据
        /// </summary>
        /// <param name="orderNumber">订单编号</param>
        /// <param name="sensitiveInfo">是否敏感信息：true为敏感信息，false为脱敏信息</param>
        public ResultTDto<JALNOREL.SaleOrder.Contract.OrderInfoDto> GetObjectByOrderNumber(string orderNumber, bool sensitiveInfo = false)
        {
            // The order number is a string placeholder and sensitiveInfo is a second one. The
            // arguments must stay in the same order as the placeholders in the template, or the
            // values land under the wrong query keys.
            return this.HttpClient.GetForObject<ResultTDto<JALNOREL.SaleOrder.Contract.OrderInfoDto>>(this.Method("GetObjectByOrderNumber?orderNumber={orderNumber}&sensitiveInfo={sensitiveInfo}"), orderNumber, sensitiveInfo);
        }

        /// <summary>
        /// 获取主订单数据
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<JALNOREL.SaleOrder.Contract.OrderInfoDto> GetObjectByParentOrder(OrderGetObjectByParentOrderPostDto pars)
        {
            // Looks up a single order with a POST body instead of query parameters, yet returns
            // the same ResultTDto<OrderInfoDto> shape as the GET lookups, so callers can handle
            // all of them the same way.
            return this.HttpClient.PostForObject<ResultTDto<JALNOREL.SaleOrder.Contract.OrderInfoDto>>(this.Method($"GetObjectByParentOrder"), pars);
        }

        /// <summary>
        /// 获取订单数据
        /// </summary>
        /// <param name="promotionTTClueId">线索Id</param>
        /// <param name="sensitiveInfo">获取敏感信息</param>
        public ResultTDto<JALNOREL.SaleOrder.Contract.OrderInfoDto> GetObjectByTTClue(int promotionTTClueId, bool sensitiveInfo = false)
        {
            // Same reply shape as GetObjectById, but keyed by an int clue id. The bool is
            // forwarded unchanged, and it defaults to false when the caller omits it.
            return this.HttpClient.GetForObject<ResultTDto<JALNOREL.SaleOrder.Contract.OrderInfoDto>>(this.Method("GetObjectByTTClue?promotionTTClueId={promotionTTClueId}&sensitiveInfo={sensitiveInfo}"), promotionTTClueId, sensitiveInfo);
        }

        /// <summary>
        /// 根据线索Id列表 获取线索关联的订单列表
        /// </summary>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public ResultTDto<IList<JALNOREL.SaleOrder.Contract.OrderInfoDto>> GetValidClueOrderList(OrderGetValidClueOrderListPostDto pars)
        {
            // The reply is a list wrapped in ResultTDto. An empty list and a failed call are
            // therefore told apart through the wrapper, not through the list itself.
            return this.HttpClient.PostForObject<ResultTDto<IList<JALNOREL.SaleOrder.Contract.OrderInfoDto>>>(this.Method($"GetValidClueOrderList"), pars);
        }

        /// <summary>
        /// 检测用户历史是否购买过非2单和0元单
        /// </summary>
        /// <param name="phone">参数</param>
        /// <example>{}</example>
        public ResultTDto<bool> CheckHistoryValidOrder(string phone)
        {
            // The phone string is the only placeholder. The answer is a bool carried inside
            // ResultTDto, not a bare bool.
            return this.HttpClient.GetForObject<ResultTDto<bool>>(this.Method("CheckHistoryValidOrder?phone={phone}"), phone);
        }

        /// <summary>
        /// 根据订单Ids获取订单
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<IList<OrderInfoBriefDto>> GetListByIds(OrderInfoByIdsSearchDto pars)
        {
            // The id set travels in the POST body rather than the query string, so the number of
            // ids is not bound by URL length. The reply holds the brief DTO, not the full
            // OrderInfoDto.
            return this.HttpClient.PostForObject<ResultTDto<IList<OrderInfoBriefDto>>>(this.Method($"GetListByIds"), pars);
        }

        /// <summary>
        /// 根据用户userIds和特定时间获取订单信息
        /// </summary>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public ResultTDto<IDictionary<DateTime, decimal>> GetStaffOrderStatistics(OrderGetStaffOrderStatisticsPostDto pars)
        {
            // The reply deserializes into a dictionary keyed by DateTime with decimal values.
            // Duplicate keys in the server's reply could not both survive in the dictionary.
            return this.HttpClient.PostForObject<ResultTDto<IDictionary<DateTime, decimal>>>(this.Method($"GetStaffOrderStatistics"), pars);
        }

        /// <summary>
        /// 获取业绩列表，按照时间和订单来源
        /// </summary>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public PagedList<SalePerformanceByPhoneDimensionDto> GetSalePerformanceByPhoneDimensionList(OrderGetSalePerformanceByPhoneDimensionPostDto pars)
        {
            // Returns a PagedList directly, like the two search calls, rather than a
            // ResultTDto-wrapped list.
            return this.HttpClient.PostForObject<PagedList<SalePerformanceByPhoneDimensionDto>>(this.Method($"GetSalePerformanceByPhoneDimensionList"), pars);
        }

        /// <summary>
        /// 获取销售计入积分的订单 按照销售额进行排序
        /// </summary>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public ResultTDto<IList<OrderTotalTopDto2>> GetValidOrderTotalTop(OrderGetValidOrderTotalTopPostDto pars)
        {
            // OrderGetValidOrderTotalTopPostDto is shared by this call, GetOrderListByDepartment
            // and GetSaleDepartmentEveryDayTurnover, so changing that DTO changes the input of all
            // three actions.
            return this.HttpClient.PostForObject<ResultTDto<IList<OrderTotalTopDto2>>>(this.Method($"GetValidOrderTotalTop"), pars);
        }

        /// <summary>
        /// 根据销售部门分组获取核销订单  用作统计
        /// </summary>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public ResultTDto<IList<OrderInfoReceiptDetailStatisticalDto2>> GetOrderListByDepartment(OrderGetValidOrderTotalTopPostDto pars)
        {
            // Reuses the top-list filter DTO but reads a different row type,
            // OrderInfoReceiptDetailStatisticalDto2, from a different action.
            return this.HttpClient.PostForObject<ResultTDto<IList<OrderInfoReceiptDetailStatisticalDto2>>>(this.Method($"GetOrderListByDepartment"), pars);
        }

        /// <summary>
        /// 销售部门每日成交额
        /// </summary>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public ResultTDto<IList<SaleDepartmentEveryDayTurnoverDto2>> GetSaleDepartmentEveryDayTurnover(OrderGetValidOrderTotalTopPostDto pars)
        {
            // Third user of the shared top-list filter DTO. Only the action name and the row type
            // differ from the two calls above.
            return this.HttpClient.PostForObject<ResultTDto<IList<SaleDepartmentEveryDayTurnoverDto2>>>(this.Method($"GetSaleDepartmentEveryDayTurnover"), pars);
        }

        /// <summary>
        /// 生成销售绩效统计信息
        /// </summary>
        /// <example>{}</example>
        public ResultTDto<bool> CreateDepartmentSaleTopStatistics()
        {
            // A GET with no placeholders and no trailing arguments, so the client passes no
            // inputs. The reply tells only success as a bool inside ResultTDto.
            return this.HttpClient.GetForObject<ResultTDto<bool>>(this.Method($"CreateDepartmentSaleTopStatistics"));
        }

        /// <summary>
        /// 获取指定时间段内的成交额
        /// </summary>
        /// <param name="sDay">开始时间</param>
        /// <param name="eDay">结束时间</param>
        public ResultTDto<decimal> GetTurnover(DateTime sDay, DateTime eDay)
        {
            // Both dates are placeholders filled from the DateTime arguments in order, sDay first
            // and then eDay. How each DateTime is written into the query string is left to the
            // HTTP client, so the server has to accept that form.
            return this.HttpClient.GetForObject<ResultTDto<decimal>>(this.Method("GetTurnover?sDay={sDay}&eDay={eDay}"), sDay, eDay);
        }

        /// <summary>
        /// 生成提成的时候生成预览提成
        /// </summary>
        public ResultTDto<bool> CreateOrderPreviewCommission()
        {
            // Another argument-free GET that returns a bool result. Nothing from the caller
            // selects which orders are processed.
            return this.HttpClient.GetForObject<ResultTDto<bool>>(this.Method($"CreateOrderPreviewCommission"));
        }

        /// <summary>
        /// 下单业绩Top
        /// </summary>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public ResultTDto<IList<SalesTopFromOriDto2>> GetDepartmentSaleTop(OrderGetDepartmentSaleTopPostDto pars)
        {
            // Takes its own filter DTO, not the shared top-list DTO used by the three statistics
            // calls above.
            return this.HttpClient.PostForObject<ResultTDto<IList<SalesTopFromOriDto2>>>(this.Method($"GetDepartmentSaleTop"), pars);
        }

        /// <summary>
        /// 统计指定用户近12个月的回购订单
        /// </summary>
        /// <param name="month">参数日期</param>
        public ResultTDto<IList<RickOrderDto2>> RickOrderStatistics(DateTime month)
        {
            // A single DateTime placeholder carries the month. Whatever day and time the caller's
            // value holds is sent as well, because the code does not truncate it.
            return this.HttpClient.GetForObject<ResultTDto<IList<RickOrderDto2>>>(this.Method("RickOrderStatistics?month={month}"), month);
        }

        /// <summary>
        /// 获取订单商品动态信息按日期分析
        /// </summary>
        public ResultTDto<IList<OrderProductSaleDetailDto2>> GetOrderProductSaleDetail(OrderGetOrderProductSaleDetailPostDto pars)
        {
            // POST with a dedicated DTO. The reply is a list of OrderProductSaleDetailDto2 inside
            // ResultTDto.
            return this.HttpClient.PostForObject<ResultTDto<IList<OrderProductSaleDetailDto2>>>(this.Method($"GetOrderProductSaleDetail"), pars);
        }

        /// <summary>
        /// 统计订单信息
        /// </summary>
        public ResultTDto<JALNOREL.SaleOrder.Contract.Dtos.MyCount2> GetOrderStatistics(OrderGetOrderStatisticsPostDto pars)
        {
            // The reply type is written with its full namespace,
            // JALNOREL.SaleOrder.Contract.Dtos.MyCount2, so it resolves to that namespace whatever
            // other MyCount2 the usings might bring in.
            return this.HttpClient.PostForObject<ResultTDto<JALNOREL.SaleOrder.Contract.Dtos.MyCount2>>(this.Method($"GetOrderStatistics"), pars);
        }

        /// <summary>
        /// 根据用户手机号和过去12个月复购历史
        /// </summary>
        public ResultTDto<IList<RepairHistoryBuyDto2>> GetCustomerHistoryOrder()
        {
            // Argument-free GET. The caller cannot narrow the customers or the period, and the
            // reply is a list of RepairHistoryBuyDto2.
            return this.HttpClient.GetForObject<ResultTDto<IList<RepairHistoryBuyDto2>>>(this.Method($"GetCustomerHistoryOrder"));
        }

        /// <summary>
        /// 获取客户首笔订单归属
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<IList<CustomerFirstOrderOfSaleDto>> GetCustomerFirstOrderOfSale(OrderGetCustomerFirstOrderOfSalePostDto pars)
        {
            // Customer-level lookup with its own post DTO. Compare GetClueFirstOrderOfSale, which
            // has the same shape but is keyed by clue.
            return this.HttpClient.PostForObject<ResultTDto<IList<CustomerFirstOrderOfSaleDto>>>(this.Method($"GetCustomerFirstOrderOfSale"), pars);
        }

        /// <summary>
        /// 获取线索首笔订单归属
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<IList<ClueFirstOrderOfSaleDto>> GetClueFirstOrderOfSale(OrderGetClueFirstOrderOfSalePostDto pars)
        {
            // Mirrors GetCustomerFirstOrderOfSale with a clue-specific DTO and row type.
            return this.HttpClient.PostForObject<ResultTDto<IList<ClueFirstOrderOfSaleDto>>>(this.Method($"GetClueFirstOrderOfSale"), pars);
        }

        /// <summary>
        /// 创建订单
        /// </summary>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public ResultTDto<bool> OrderCreate(OrderOrderCreatePostDto pars)
        {
            // The creation request is POSTed as is. The reply carries only a bool, so a caller
            // that needs the new order must fetch it afterwards, for example with
            // GetObjectByOrderNumber.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderCreate"), pars);
        }

        /// <summary>
        /// 微信小程序创建订单
        /// </summary>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public ResultTDto<bool> WeAppCreateOrder(OrderWeAppCreateOrderPostDto pars)
        {
            // A separate action from OrderCreate with its own DTO. The reply is again only a bool
            // in ResultTDto.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"WeAppCreateOrder"), pars);
        }

        /// <summary>
        /// 创建子订单
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> SubOrderCreate(OrderSubOrderCreatePostDto pars)
        {
            // Sub-order creation has its own DTO and returns only a bool, like the other create
            // calls.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"SubOrderCreate"), pars);
        }

        /// <summary>
        /// 免审件创建
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> FreeOrderCreate(OrderFreeOrderCreatePostDto pars)
        {
            // OrderFreeOrderCreatePostDto is shared by this call, CreditOrderCreate and
            // OrderModify. A field added to it is sent to all three actions.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"FreeOrderCreate"), pars);
        }

        /// <summary>
        /// 创建授信单
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> CreditOrderCreate(OrderFreeOrderCreatePostDto pars)
        {
            // Same DTO as FreeOrderCreate. Only the action name decides which server operation
            // runs.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"CreditOrderCreate"), pars);
        }

        /// <summary>
        /// 修改订单
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderModify(OrderFreeOrderCreatePostDto pars)
        {
            // Modification reuses the free-order creation DTO rather than a modify-specific one,
            // so callers fill the same type for both creating and changing.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderModify"), pars);
        }

        /// <summary>
        /// 网银支付确认 微信小程序訂單支付
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OnlinePayConfirm(OrderOnlinePayConfirmPostDto pars)
        {
            // Payment confirmation has its own DTO and returns a bool result.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OnlinePayConfirm"), pars);
        }

        /// <summary>
        /// 订单送审
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderToApproval(OrderOrderToApprovalPostDto pars)
        {
            // OrderOrderToApprovalPostDto is shared by five actions: this one, OrderToEdit,
            // OrderLeaderApprovalPass, OrderAntiApproval and OrderApprovalReject. The action name
            // alone selects the workflow step.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderToApproval"), pars);
        }

        /// <summary>
        /// 订单送修
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderToEdit(OrderOrderToApprovalPostDto pars)
        {
            // Same DTO as OrderToApproval. Only the action string differs.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderToEdit"), pars);
        }

        /// <summary>
        /// 取消订单
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderCancel(OrderOrderCancelPostDto pars)
        {
            // Cancellation uses its own DTO rather than the shared approval DTO.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderCancel"), pars);
        }

        /// <summary>
        /// 主管审批订单通过
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderLeaderApprovalPass(OrderOrderToApprovalPostDto pars)
        {
            // Uses the shared approval DTO, while OrderApprovalPass right below takes a different
            // DTO.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderLeaderApprovalPass"), pars);
        }

        /// <summary>
        /// 审批员审批订单通过
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderApprovalPass(OrderOrderApprovalPassPostDto pars)
        {
            // The only approval step with its own DTO, OrderOrderApprovalPassPostDto, so callers
            // cannot pass the shared approval DTO here.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderApprovalPass"), pars);
        }

        /// <summary>
        /// 反审核订单
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderAntiApproval(OrderOrderToApprovalPostDto pars)
        {
            // Shared approval DTO again. The reply is a bool in ResultTDto.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderAntiApproval"), pars);
        }

        /// <summary>
        /// 同意退件，回到订单信息修改/删除状态
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderApprovalReject(OrderOrderToApprovalPostDto pars)
        {
            // Last of the five actions on the shared approval DTO.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderApprovalReject"), pars);
        }

        /// <summary>
        /// 订单物流导出V3
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderInfoShipV3(OrderInfoShipV3PostDto pars)
        {
            // Posts the export request. The reply is only a bool, so no exported content comes
            // back through this call.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderInfoShipV3"), pars);
        }

        /// <summary>
        /// 物流订单批量发货
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> AddShipExportCount(OrderAddShipExportCountPostDto pars)
        {
            // Batch shipping posts its own DTO and returns a bool.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"AddShipExportCount"), pars);
        }

        /// <summary>
        /// 定时任务 订单支付超时自动取消 当前只支持未支付的微信小程序订单
        /// </summary>
        /// <param name="days">天数</param>
        public ResultTDto<bool> OrderPayInTimeOutCancel(int days)
        {
            // The int days value is the only placeholder. A zero or negative value is sent
            // unchanged, because the client does not check it.
            return this.HttpClient.GetForObject<ResultTDto<bool>>(this.Method("OrderPayInTimeOutCancel?days={days}"), days);
        }

        /// <summary>
        /// 自动完成V4
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderCompleteV4(OrderCompleteV4PostDto pars)
        {
            // Posts the completion request and returns a bool.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderCompleteV4"), pars);
        }

        /// <summary>
        /// 根据发货单管理整单核销
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderInfoReceiptDetailModify(OrderInfoReceiptDetailModifyPostDto pars)
        {
            // Posts the write-off request built from the shipping document and returns a bool.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderInfoReceiptDetailModify"), pars);
        }

        /// <summary>
        /// 通过快递单号修改物流信息
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderInfoLogisticsModifyByLogisticsNumber(OrderInfoLogisticsModifyPostDto pars)
        {
            // The tracking number travels inside the post DTO, not in the URL.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderInfoLogisticsModifyByLogisticsNumber"), pars);
        }

        /// <summary>
        /// 变更仓库
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderInfoChangeWarehouse(OrderOrderInfoChangeWarehousePostDto pars)
        {
            // Posts the warehouse change and returns a bool.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderInfoChangeWarehouse"), pars);
        }

        /// <summary>
        /// 物流/财务/订单信息/开票人修改
        /// </summary>
        /// <param name="pars">参数</param>
        public EntityDto OrderInfoLogisticsAndWarehouseModify(OrderInfoLogisticsAndWarehouseModifyPostDto pars)
        {
            // Returns EntityDto rather than ResultTDto<bool>, so callers read the outcome from a
            // different type than most modify calls here.
            return this.HttpClient.PostForObject<EntityDto>(this.Method($"OrderInfoLogisticsAndWarehouseModify"), pars);
        }

        /// <summary>
        /// 创建附件订单
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> CreateAttachOrder(CreateAttachOrderPostDto pars)
        {
            // Attachment-order creation returns a bool result.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"CreateAttachOrder"), pars);
        }

        /// <summary>
        /// 附件单审批
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> AttachOrderApproval(AttachOrderCancelPostDto pars)
        {
            // AttachOrderCancelPostDto serves both this approval call and AttachOrderCancel. The
            // action name picks the operation.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"AttachOrderApproval"), pars);
        }

        /// <summary>
        /// 附件单取消
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> AttachOrderCancel(AttachOrderCancelPostDto pars)
        {
            // Same DTO as AttachOrderApproval.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"AttachOrderCancel"), pars);
        }

        /// <summary>
        /// 历史订单计算提成信息(入口程序)
        /// </summary>
        public ResultTDto<bool> RepairHistoryCommission()
        {
            // Argument-free GET. The client gives no input to bound how much history the server
            // processes.
            return this.HttpClient.GetForObject<ResultTDto<bool>>(this.Method($"RepairHistoryCommission"));
        }

        /// <summary>
        /// 上月销售计算提成信息(入口程序)
        /// </summary>
        public ResultTDto<bool> RepairLastMonthCommission()
        {
            // Argument-free GET. Which month counts as the last one is not set by the client.
            return this.HttpClient.GetForObject<ResultTDto<bool>>(this.Method($"RepairLastMonthCommission"));
        }

        /// <summary>
        /// 本月销售计算提成信息(入口程序)
        /// </summary>
        public ResultTDto<bool> RepairThisMonthCommission()
        {
            // Argument-free GET like the two calls above, for the current month.
            return this.HttpClient.GetForObject<ResultTDto<bool>>(this.Method($"RepairThisMonthCommission"));
        }

        /// <summary>
        /// 计算销售的联合部门当月的提成
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> RepairUnionMonthlyCommission(RepairUnionMonthlyCommissionPostDto pars)
        {
            // Unlike the three argument-free commission calls, this one posts a DTO so the caller
            // can supply inputs.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"RepairUnionMonthlyCommission"), pars);
        }

        /// <summary>
        /// 计算订单的有效金额
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> RepairValidTotal(RepairValidTotalPostDto pars)
        {
            // Posts the request and returns a bool.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"RepairValidTotal"), pars);
        }

        /// <summary>
        /// 修复德邦订单运费
        /// </summary>
        public ResultTDto<bool> RepairDepponOrderFreigh()
        {
            // Argument-free GET. The carrier is fixed by the action name, not by any parameter.
            return this.HttpClient.GetForObject<ResultTDto<bool>>(this.Method($"RepairDepponOrderFreigh"));
        }

        /// <summary>
        /// 修复顺丰订单运费
        /// </summary>
        public ResultTDto<bool> RepairSFOrderFreigh()
        {
            // Same pattern as RepairDepponOrderFreigh, under a different action name.
            return this.HttpClient.GetForObject<ResultTDto<bool>>(this.Method($"RepairSFOrderFreigh"));
        }

        /// <summary>
        /// 根据openId刷新订单线索id
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> WeAppOpenIdFindOrderOwnCustomer(WeAppOpenIdFindOrderOwnCustomerPostDto pars)
        {
            // Posts the openId-based request and returns a bool.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"WeAppOpenIdFindOrderOwnCustomer"), pars);
        }

        /// <summary>
        /// 使用盘点库存补offset的数据
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> RepairUseInventory(RepairUseInventoryPostDto pars)
        {
            // Posts the inventory-based request and returns a bool.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"RepairUseInventory"), pars);
        }

        /// <summary>
        /// 订单修改所有成本
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderInfoCommissionModify(OrderInfoCommissionModifyPostDto pars)
        {
            // This action and OrderInfoCommissionModifyNew take different DTOs, so moving between
            // them means building a NewOrderInfoCommissionModifyPostDto.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderInfoCommissionModify"), pars);
        }

        /// <summary>
        /// 订单修改所有成本，不计算公司的提成。公司的提成放在后面了。
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderInfoCommissionModifyNew(NewOrderInfoCommissionModifyPostDto pars)
        {
            // A separate action name and DTO from OrderInfoCommissionModify. Both return a bool
            // result.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderInfoCommissionModifyNew"), pars);
        }

        /// <summary>
        /// 修复订单成本信息
        /// </summary>
        /// <param name="pars">参数</param>
        public EntityDto RepairOrderCost(OrderRepairCostPostDto pars)
        {
            // Returns EntityDto, unlike the other cost and commission calls, which return
            // ResultTDto<bool>.
            return this.HttpClient.PostForObject<EntityDto>(this.Method($"RepairOrderCost"), pars);
        }

        /// <summary>
        /// 修复订单已付金额
        /// </summary>
        public ResultTDto<bool> RepairPaidMoney()
        {
            // Argument-free GET that returns a bool.
            return this.HttpClient.GetForObject<ResultTDto<bool>>(this.Method($"RepairPaidMoney"));
        }

        /// <summary>
        /// 审批时，核对销售下单的核销金额与物流下发的金额
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<double> SaleOrderCheck(SaleOrderCheckPostDto pars)
        {
            // The only call in this client whose result is a double, carried inside ResultTDto.
            return this.HttpClient.PostForObject<ResultTDto<double>>(this.Method($"SaleOrderCheck"), pars);
        }

        /// <summary>
        /// 订单自动回复
        /// </summary>
        public ResultTDto<bool> RepairLogistics()
        {
            // Argument-free GET that returns a bool.
            return this.HttpClient.GetForObject<ResultTDto<bool>>(this.Method($"RepairLogistics"));
        }

        /// <summary>
        /// 修复订单列表的毛利率及其他成本信息
        /// </summary>
        public ResultTDto<bool> RepairOrderGrossProfitRate()
        {
            // Argument-free GET that returns a bool.
            return this.HttpClient.GetForObject<ResultTDto<bool>>(this.Method($"RepairOrderGrossProfitRate"));
        }

        /// <summary>
        /// 修复优品订单人员code
        /// </summary>
        public EntityDto RepairUnionOrderUseCompany(int count)
        {
            // The int count is the only placeholder, and the reply is EntityDto. The client does
            // not check the value before sending it.
            return this.HttpClient.GetForObject<EntityDto>(this.Method("RepairUnionOrderUseCompany?count={count}"), count);
        }

        /// <summary>
        /// 修复德分斗销订单人员code
        /// </summary>
        public EntityDto RepairDouShopOrderUseCompany(RepairDouShopOrderUseCompanyPostDto pars)
        {
            // Same EntityDto reply as RepairUnionOrderUseCompany, but the input arrives as a POST
            // body instead of a query value.
            return this.HttpClient.PostForObject<EntityDto>(this.Method($"RepairDouShopOrderUseCompany"), pars);
        }

        /// <summary>
        /// 物流和备货仓、网单状态修改入口
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderSetStatus(OrderSetStatusPostDto pars)
        {
            // Posts the status change and returns a bool.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderSetStatus"), pars);
        }

        /// <summary>
        /// 物流设置快递鸟信息
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderSetKDL(OrderSetKDLPostDto pars)
        {
            // Posts its own DTO and returns a bool.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderSetKDL"), pars);
        }

        /// <summary>
        /// 德邦筛单
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> DepponSieveOrder(DepponSieveOrderPostDto pars)
        {
            // DepponSieveOrderPostDto is shared by this call, DepponCreateOrder and
            // DepponPriceOrder, so one filled DTO can feed all three in turn.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"DepponSieveOrder"), pars);
        }

        /// <summary>
        /// 德邦筛单确认
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> DepponSieveOrderConfirm(DepponSieveOrderConfirmPostDto pars)
        {
            // The confirm step takes its own DTO, not the shared sieve DTO.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"DepponSieveOrderConfirm"), pars);
        }

        /// <summary>
        /// 德邦创建单号
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> DepponCreateOrder(DepponSieveOrderPostDto pars)
        {
            // Same DTO as DepponSieveOrder, sent to the create action.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"DepponCreateOrder"), pars);
        }

        /// <summary>
        /// 德邦获取预估运费
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<IList<DepponPrintDto2>> DepponPriceOrder(DepponSieveOrderPostDto pars)
        {
            // Same DTO as the other two Deppon calls, but the reply is a list of DepponPrintDto2
            // instead of a bool.
            return this.HttpClient.PostForObject<ResultTDto<IList<DepponPrintDto2>>>(this.Method($"DepponPriceOrder"), pars);
        }

        /// <summary>
        /// 德邦取消运单
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> DepponCancelOrder(DepponCancelOrderPostDto pars)
        {
            // DepponCancelOrderPostDto is reused by OrderCancelShip below.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"DepponCancelOrder"), pars);
        }

        /// <summary>
        /// APP取消退回订单
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderCancelShip(DepponCancelOrderPostDto pars)
        {
            // Sends the Deppon cancel DTO to a different action. Only the action name
            // distinguishes it from DepponCancelOrder.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderCancelShip"), pars);
        }

        /// <summary>
        /// 订单已发货后不允许退回
        /// </summary>
        /// <param name="orderNumber">订单编号</param>
        public ResultTDto<bool> OrderShipedCheck(string orderNumber)
        {
            // The instance overload of OrderShipedCheck takes a string and issues an HTTP GET. The
            // static overload further down takes a CAP publisher and publishes a message instead.
            // The two are chosen by their parameter lists.
            return this.HttpClient.GetForObject<ResultTDto<bool>>(this.Method("OrderShipedCheck?orderNumber={orderNumber}"), orderNumber);
        }

        /// <summary>
        /// 京东物流筛单
        /// </summary>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public ResultTDto<bool> JDOrderCheck(JDOrderCheckPostDto pars)
        {
            // JDOrderCheckPostDto is shared by this call, JDOrderCreate and JDPriceOrder.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"JDOrderCheck"), pars);
        }

        /// <summary>
        /// 京东物流下单
        /// </summary>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public ResultTDto<bool> JDOrderCreate(JDOrderCheckPostDto pars)
        {
            // The only call in this client that passes a second argument, 600, to Method. Every
            // other call passes just the action name.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"JDOrderCreate", 600), pars);
        }

        /// <summary>
        /// 京东物流获取运费
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<IList<JDPrintDto2>> JDPriceOrder(JDOrderCheckPostDto pars)
        {
            // Same DTO as the other JD order calls. The reply is a list of JDPrintDto2.
            return this.HttpClient.PostForObject<ResultTDto<IList<JDPrintDto2>>>(this.Method($"JDPriceOrder"), pars);
        }

        /// <summary>
        /// 京东物流取消运单
        /// </summary>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public ResultTDto<bool> JDCancelOrder(JDCancelOrderPostDto pars)
        {
            // JDCancelOrderPostDto is shared by this call, JDOrderSync and JDOrderStatusChange.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"JDCancelOrder"), pars);
        }

        /// <summary>
        /// 京东物流状态同步
        /// </summary>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public ResultTDto<bool> JDOrderSync(JDCancelOrderPostDto pars)
        {
            // Sends the JD cancel DTO to the sync action.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"JDOrderSync"), pars);
        }

        /// <summary>
        /// 京东物流状态同步,新的精简流程
        /// </summary>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public ResultTDto<bool> JDOrderStatusChange(JDCancelOrderPostDto pars)
        {
            // Same DTO as JDOrderSync. Only the action name differs.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"JDOrderStatusChange"), pars);
        }

        /// <summary>
        /// 顺丰创建单号
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> LogisticsSFCreateOrder(LogisticsSFCreateOrderPostDto pars)
        {
            // LogisticsSFCreateOrderPostDto is shared with LogisticsSFPriceOrder.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"LogisticsSFCreateOrder"), pars);
        }

        /// <summary>
        /// 顺丰筛单刷新
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> LogisticsSFOrderSieveRefresh(LogisticsSFOrderSieveRefreshPostDto pars)
        {
            // LogisticsSFOrderSieveRefreshPostDto is shared by four SF actions: refresh, cancel,
            // confirm and shipped-check.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"LogisticsSFOrderSieveRefresh"), pars);
        }

        /// <summary>
        /// 顺丰获取预估运费
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<IList<SFPrintDto2>> LogisticsSFPriceOrder(LogisticsSFCreateOrderPostDto pars)
        {
            // Same DTO as LogisticsSFCreateOrder. The reply is a list of SFPrintDto2.
            return this.HttpClient.PostForObject<ResultTDto<IList<SFPrintDto2>>>(this.Method($"LogisticsSFPriceOrder"), pars);
        }

        /// <summary>
        /// 顺丰筛单取消运单
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> LogisticsSFOrderCancel(LogisticsSFOrderSieveRefreshPostDto pars)
        {
            // Sends the shared SF sieve DTO to the cancel action.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"LogisticsSFOrderCancel"), pars);
        }

        /// <summary>
        /// 顺丰筛单单确认
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> LogisticsSFOrderConfirm(LogisticsSFOrderSieveRefreshPostDto pars)
        {
            // Sends the shared SF sieve DTO to the confirm action.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"LogisticsSFOrderConfirm"), pars);
        }

        /// <summary>
        /// 顺丰判断网单已发运快递
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> LogisticsSFShipedCheck(LogisticsSFOrderSieveRefreshPostDto pars)
        {
            // Reuses the shared SF sieve DTO. The reply is a bool in ResultTDto.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"LogisticsSFShipedCheck"), pars);
        }

        /// <summary>
        /// 圆通创建单号
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> LogisticsYTCreateOrder(LogisticsYTCreateOrderPostDto pars)
        {
            // LogisticsYTCreateOrderPostDto is shared with LogisticsYTPriceOrder.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"LogisticsYTCreateOrder"), pars);
        }

        /// <summary>
        /// 圆通筛单单取消运单
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> LogisticsYTOrderCancel(LogisticsYTOrderSieveRefreshPostDto pars)
        {
            // Cancelling takes the YT sieve-refresh DTO, not the YT create DTO.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"LogisticsYTOrderCancel"), pars);
        }

        /// <summary>
        /// 圆通获取预估运费
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<IList<YTPrintDto2>> LogisticsYTPriceOrder(LogisticsYTCreateOrderPostDto pars)
        {
            // Same DTO as LogisticsYTCreateOrder. The reply is a list of YTPrintDto2.
            return this.HttpClient.PostForObject<ResultTDto<IList<YTPrintDto2>>>(this.Method($"LogisticsYTPriceOrder"), pars);
        }

        /// <summary>
        /// 德分斗销订单状态修改触发同步
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> DouShopOrderSyncByDouShop(DouShopOrderSyncByDouShopPostDto pars)
        {
            // DouShopOrderSyncByDouShopPostDto is shared by this call, DouShopOrderRepair and
            // DouShopClueRestore.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"DouShopOrderSyncByDouShop"), pars);
        }

        /// <summary>
        /// 网单、备货仓和物流批量完成订单
        /// </summary>
        /// <param name="pars">参数</param>
        public EntityDto DouShopOrderRepair(DouShopOrderSyncByDouShopPostDto pars)
        {
            // Same DTO as DouShopOrderSyncByDouShop, but the reply is EntityDto rather than
            // ResultTDto<bool>.
            return this.HttpClient.PostForObject<EntityDto>(this.Method($"DouShopOrderRepair"), pars);
        }

        /// <summary>
        /// 创建订单线索
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> DouShopClueRestore(DouShopOrderSyncByDouShopPostDto pars)
        {
            // Third user of the DouShop sync DTO.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"DouShopClueRestore"), pars);
        }

        /// <summary>
        /// 百度小店创建订单
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> BaiduShopCreateOrder(BaiduShopOrderInfo pars)
        {
            // Takes BaiduShopOrderInfo directly, not a *PostDto type, as the request body.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"BaiduShopCreateOrder"), pars);
        }

        /// <summary>
        /// 定时器获取微店信息
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> WeShopOrderSync(WeShopOrderSyncPostDto pars)
        {
            // WeShopOrderSyncPostDto is shared with WeShopOrderSyncByWeShop.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"WeShopOrderSync"), pars);
        }

        /// <summary>
        /// 微店主动推送订单
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> WeShopOrderSyncByWeShop(WeShopOrderSyncPostDto pars)
        {
            // Same DTO as WeShopOrderSync. Only the action name differs.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"WeShopOrderSyncByWeShop"), pars);
        }

        /// <summary>
        /// 手动绑定虚拟号
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderManualBindVirtualPhoneNo(OrderManualBindVirtualPhoneNoPostDto pars)
        {
            // Binding and unbinding take separate DTO types.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderManualBindVirtualPhoneNo"), pars);
        }

        /// <summary>
        /// 手动解绑虚拟号
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderManualUnBindVirtualPhoneNo(OrderManualUnBindVirtualPhoneNoPostDto pars)
        {
            // Posts the unbind request and returns a bool.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderManualUnBindVirtualPhoneNo"), pars);
        }

        /// <summary>
        /// 订单核销
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderInfoSettlement(OrderInfoSettlementPostDto pars)
        {
            // Posts the settlement request and returns a bool.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderInfoSettlement"), pars);
        }

        /// <summary>
        /// 批量设置订单核销月份
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> SetOrderInfoSettlementMonth(SetOrderInfoSettlementMonthPostDto pars)
        {
            // Posts the batch settlement-month request and returns a bool.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"SetOrderInfoSettlementMonth"), pars);
        }

        /// <summary>
        /// 获取推广订单
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<decimal> GetValidPromotionOrderList(GetValidPromotionOrderListPostDto pars)
        {
            // The reply is a single decimal inside ResultTDto, not a list of orders.
            return this.HttpClient.PostForObject<ResultTDto<decimal>>(this.Method($"GetValidPromotionOrderList"), pars);
        }

        /// <summary>
        /// 更新订单微信小程序OpenId
        /// </summary>
        /// <param name="orderId">订单Id</param>
        /// <param name="weAppOpenId">参数</param>
        public ResultTDto<bool> UpdateWeAppOpenId(int orderId, string weAppOpenId)
        {
            // Two placeholders filled in order, orderId first and then weAppOpenId. A null or
            // empty openId is sent unchanged, because the client does not check it.
            return this.HttpClient.GetForObject<ResultTDto<bool>>(this.Method("UpdateWeAppOpenId?orderId={orderId}&weAppOpenId={weAppOpenId}"), orderId, weAppOpenId);
        }

        /// <summary>
        /// 修改可写字段
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> Update(OrderInfoPostDto pars)
        {
            // Posts OrderInfoPostDto and returns a bool.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"Update"), pars);
        }

        /// <summary>
        /// 发货操作二次修改（只能在物流单导出后操作，公司物流）
        /// </summary>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public EntityDto OrderInfoShipModifySubmit(OrderInfoShipModifySubmitPostDto pars)
        {
            // Returns EntityDto.
            return this.HttpClient.PostForObject<EntityDto>(this.Method($"OrderInfoShipModifySubmit"), pars);
        }

        /// <summary>
        /// 云仓推送订单数据
        /// </summary>
        /// <param name="pars">参数</param>
        public EntityDto JdCloudOrderIncSyncToSysOrder(JdSoOrderSyncToJALNORELOrderPostDto pars)
        {
            // Posts the sync DTO and returns EntityDto.
            return this.HttpClient.PostForObject<EntityDto>(this.Method($"JdCloudOrderIncSyncToSysOrder"), pars);
        }

        /// <summary>
        /// 订单微信确认
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderWechatConfirm(OrderWechatConfirmPostDto pars)
        {
            // Posts the confirm request and returns a bool.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderWechatConfirm"), pars);
        }

        /// <summary>
        /// 根据客户coureCustomerId统计订单数据
        /// </summary>
        /// <param name="customerId">客户Id</param>
        /// <param name="newCustomerId">参数</param>
        public ResultTDto<List<CountCustomerOrderPostDto>> GetCountCustomerOrders(int customerId, int newCustomerId)
        {
            // Two int placeholders in order, customerId and then newCustomerId. The reply is a
            // concrete List, not IList, of CountCustomerOrderPostDto.
            return this.HttpClient.GetForObject<ResultTDto<List<CountCustomerOrderPostDto>>>(this.Method("GetCountCustomerOrders?customerId={customerId}&newCustomerId={newCustomerId}"), customerId, newCustomerId);
        }

        /// <summary>
        /// COD新拉单更新线索通[根据客户账号获取订单中的线索Id]
        /// </summary>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public ResultTDto<bool> UpdatePromotionTTClueByAccountBindOrderInfo(OrderInfoByPromotionTTClueByAccountPostDto pars)
        {
            // Posts the clue-update request and returns a bool.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"UpdatePromotionTTClueByAccountBindOrderInfo"), pars);
        }

        /// <summary>
        /// 获取特定商品的销售客户列表
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<List<OrderInfoBindDetailAndCustomerByProductBasePostDto>> GetOrderInfoBindDetailAndCustomerByProductBaseDto(ProductBaseByIdPostDto pars)
        {
            // Posts ProductBaseByIdPostDto. The reply is a concrete List of
            // OrderInfoBindDetailAndCustomerByProductBasePostDto.
            return this.HttpClient.PostForObject<ResultTDto<List<OrderInfoBindDetailAndCustomerByProductBasePostDto>>>(this.Method($"GetOrderInfoBindDetailAndCustomerByProductBaseDto"), pars);
        }

        /// <summary>
        /// 提交导入订单数据
        /// </summary>
        /// <param name="pars">参数</param>
        public EntityDto OrderImportSubmit(OrderImportPostDto pars)
        {
            // Posts the import batch and returns EntityDto.
            return this.HttpClient.PostForObject<EntityDto>(this.Method($"OrderImportSubmit"), pars);
        }

        /// <summary>
        /// 提交出纳对账
        /// </summary>
        /// <param name="pars">参数</param>
        public EntityDto OrderCashierConfirm(OrderInfoCashierConfirmPostDto pars)
        {
            // Posts the cashier confirmation and returns EntityDto.
            return this.HttpClient.PostForObject<EntityDto>(this.Method($"OrderCashierConfirm"), pars);
        }

        /// <summary>
        /// 订单修改客户类型
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderInfoTypeModify(OrderInfoTypeModifyPostDto pars)
        {
            // Posts the type change and returns a bool.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderInfoTypeModify"), pars);
        }

        /// <summary>
        /// 订单修改物流和财务签单方
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> OrderInfoLogisticsFinanceAccountIdModify(OrderInfoLogisticsFinanceAccountModifyPostDto pars)
        {
            // Posts the account change and returns a bool.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderInfoLogisticsFinanceAccountIdModify"), pars);
        }

        /// <summary>
        /// 变更客户订单转移
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> ModifyCustomerOrderTransfer(OrderInfoBindCustomerTransferPostDto pars)
        {
            // Posts the transfer request and returns a bool.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"ModifyCustomerOrderTransfer"), pars);
        }

        /// <summary>
        /// 修改特定商品的发货信息
        /// </summary>
        /// <param name="pars">参数</param>
        public EntityDto OrderInfoDetailModify(OrderInfoDetailModifyBatch pars)
        {
            // The body is OrderInfoDetailModifyBatch and the reply is EntityDto.
            return this.HttpClient.PostForObject<EntityDto>(this.Method($"OrderInfoDetailModify"), pars);
        }

        /// <summary>
        /// 获取订单数据
        /// </summary>
        /// <param name="LogisticsNumber">订单编号</param>
        /// <param name="sensitiveInfo">是否敏感信息：true为敏感信息，false为脱敏信息</param>
        public ResultTDto<JALNOREL.SaleOrder.Contract.OrderInfoDto> GetObjectByLogisticsNumber(string LogisticsNumber, bool sensitiveInfo = false)
        {
            // The parameter and its placeholder are both spelled LogisticsNumber with a capital L,
            // so that is the spelling of the query key sent.
            return this.HttpClient.GetForObject<ResultTDto<JALNOREL.SaleOrder.Contract.OrderInfoDto>>(this.Method("GetObjectByLogisticsNumber?LogisticsNumber={LogisticsNumber}&sensitiveInfo={sensitiveInfo}"), LogisticsNumber, sensitiveInfo);
        }

        /// <summary>
        /// 自动地址解析
        /// </summary>
        /// <param name="address">参数</param>
        public ResultTDto<ResultDtoAutoAddressDto> AutoIndentifyAddress(string address)
        {
            // The free-text address is the only placeholder. Characters such as & or # inside it
            // are left for the HTTP client to handle.
            return this.HttpClient.GetForObject<ResultTDto<ResultDtoAutoAddressDto>>(this.Method("AutoIndentifyAddress?address={address}"), address);
        }

        /// <summary>
        /// 根据商品系统订单Id物流信息修改
        /// </summary>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public ResultTDto<bool> OrderInfoBySysOrderInfoIdModify(OrderInfoByLogisticNumberModifyPostDto pars)
        {
            // Posts the modification and returns a bool.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"OrderInfoBySysOrderInfoIdModify"), pars);
        }

        /// <summary>
        /// 创建退货订单
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<bool> ReturnSubOrderCreate(ReturnOrderSubOrderCreatePostDto pars)
        {
            // Posts the return sub-order request and returns a bool.
            return this.HttpClient.PostForObject<ResultTDto<bool>>(this.Method($"ReturnSubOrderCreate"), pars);
        }

        /// <summary>
        /// 获取客户最新一笔未取消的订单
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<OrderInfoBriefDto> GetCustomerValidLastSalesOrder(OrderInfoByCustomerSearchDto pars)
        {
            // The reply is a single OrderInfoBriefDto inside ResultTDto, not a list.
            return this.HttpClient.PostForObject<ResultTDto<OrderInfoBriefDto>>(this.Method($"GetCustomerValidLastSalesOrder"), pars);
        }

        /// <summary>
        /// 获取指定时间内发运的订单编号集合
        /// </summary>
        /// <param name="pars">参数</param>
        public PagedList<string> GetShippedOrderNumbers(OrderInfoShippedSearchDto pars)
        {
            // The reply is a PagedList of strings.
            return this.HttpClient.PostForObject<PagedList<string>>(this.Method($"GetShippedOrderNumbers"), pars);
        }

        /// <summary>
        /// 主动触发同步京东工单状态信息
        /// </summary>
        /// <param name="opUser">运营人员</param>
        public EntityDto RepairJdWarehouseGYToJALNORELOrder(string opUser)
        {
            // The operator name is the only placeholder, and the reply is EntityDto.
            return this.HttpClient.GetForObject<EntityDto>(this.Method("RepairJdWarehouseGYToJALNORELOrder?opUser={opUser}"), opUser);
        }

        /// <summary>
        /// 获取京东物流运单未同步网单已备货商品
        /// </summary>
        /// <param name="jdWarehouseNo">京东物流运单号</param>
        public ResultTDto<string> GetJdWarehouseNotSyncJALNORELOrderNos(string jdWarehouseNo)
        {
            // The waybill number is the only placeholder. The reply is a single string, not a
            // list.
            return this.HttpClient.GetForObject<ResultTDto<string>>(this.Method("GetJdWarehouseNotSyncJALNORELOrderNos?jdWarehouseNo={jdWarehouseNo}"), jdWarehouseNo);
        }

        /// <summary>
        /// 京东云仓订单发货信息通知消息（物流方式、物流单号、承运人）
        /// </summary>
        /// <param name="pars">参数</param>
        public EntityDto JDCloudOrderShipNotify(JDCloudOrderShipPostDto pars)
        {
            // Posts the ship notice and returns EntityDto.
            return this.HttpClient.PostForObject<EntityDto>(this.Method($"JDCloudOrderShipNotify"), pars);
        }

        /// <summary>
        /// 京东云仓静默调拨单导入
        /// </summary>
        /// <param name="pars">参数</param>
        public EntityDto JDCloudSilentWarehouseTransferImport(JDCloudSilentWarehouseTransferImportPostDto pars)
        {
            // Posts the import and returns EntityDto.
            return this.HttpClient.PostForObject<EntityDto>(this.Method($"JDCloudSilentWarehouseTransferImport"), pars);
        }

        /// <summary>
        /// 将万里牛订单状态修改为订单生成状态
        /// </summary>
        /// <param name="pars">参数</param>
        public EntityDto RepairOrderInfoByWanliNiuOrder(RepairOrderInfoByWanliNiuOrderPostDto pars)
        {
            // Posts the request and returns EntityDto.
            return this.HttpClient.PostForObject<EntityDto>(this.Method($"RepairOrderInfoByWanliNiuOrder"), pars);
        }

        /// <summary>
        /// 关闭已经交接的订单
        /// </summary>
        /// <param name="opUser">运营人员</param>
        public EntityDto CloseErrorSyncedOrderInfo(string opUser)
        {
            // Same shape as RepairJdWarehouseGYToJALNORELOrder: a single opUser placeholder and an
            // EntityDto reply.
            return this.HttpClient.GetForObject<EntityDto>(this.Method("CloseErrorSyncedOrderInfo?opUser={opUser}"), opUser);
        }

        /// <summary>
        /// 根据客户账号查询客户的最后下单时间
        /// </summary>
        /// <param name="capPublisher">参数capPublisher</param>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public static void QueryAndUpdateCustomerLastSoldTime(DotNetCore.CAP.ICapPublisher capPublisher, CustomerInfoQueryLastSoldTimePostDto pars)
        {
            // A static helper that needs no client instance or HttpClient, only the caller's CAP
            // publisher. The publisher is checked before pars, so if both are null the message
            // names the publisher.
            if (capPublisher is null)
            {
                // A plain System.Exception, not ArgumentNullException, so catch blocks filtered on
                // the more specific type do not catch it.
                throw new System.Exception("请先注入ICapPublisher");
            }

            // Only null is rejected here. The fields of pars are not validated before publishing.
            if (pars is null)
            {
                throw new System.Exception($"参数pars不能为空");
            }

            // Publishes pars under this literal message name. A subscriber must listen on exactly
            // the same string, so renaming it on one side alone stops delivery.
            capPublisher.Publish<CustomerInfoQueryLastSoldTimePostDto>("JALNOREL.SaleOrder.UpdateCustomerLastSoldTime", pars);
        }

        /// <summary>
        /// 同步商家中台订单的运费和手续费
        /// </summary>
        /// <param name="capPublisher">参数capPublisher</param>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public static void SyncSysOrderFreightAndFee(DotNetCore.CAP.ICapPublisher capPublisher, SyncSysOrderFreightAndFeePostDto pars)
        {
            // Same guard order as the other static helpers: publisher first, then pars.
            if (capPublisher is null)
            {
                throw new System.Exception("请先注入ICapPublisher");
            }

            // Null is the only check. Unlike OrderReturnedByCloudRtwOrder, no DataAnnotations
            // validation runs before publishing.
            if (pars is null)
            {
                throw new System.Exception($"参数pars不能为空");
            }

            // The generic type argument matches the parameter type, and the message name is a
            // fixed literal that subscribers must match.
            capPublisher.Publish<SyncSysOrderFreightAndFeePostDto>("JALNOREL.SaleOrder.SyncSysOrderFreightAndFee", pars);
        }

        /// <summary>
        /// 京东代发订单修改京东物流运费
        /// </summary>
        /// <param name="capPublisher">参数capPublisher</param>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public static void ModifyByJdLogisticsFee(DotNetCore.CAP.ICapPublisher capPublisher, OrderInfoModifyByJdLogisticsFeePostDto pars)
        {
            // Same guard order as the other static helpers: publisher first, then pars.
            if (capPublisher is null)
            {
                throw new System.Exception("请先注入ICapPublisher");
            }

            // Only null is rejected. The DTO's attributes are not checked here.
            if (pars is null)
            {
                throw new System.Exception($"参数pars不能为空");
            }

            // The type argument is written with its full namespace but is the same type as the
            // parameter. The fixed message name must match the subscriber's.
            capPublisher.Publish<JALNOREL.SaleOrder.Contract.PostDto.OrderInfoModifyByJdLogisticsFeePostDto>("JALNOREL.SaleOrder.ModifyByJdLogisticsFee", pars);
        }

        /// <summary>
        /// 京东订单退货完成后处理
        /// </summary>
        /// <param name="capPublisher">参数capPublisher</param>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public static void OrderReturnedByCloudRtwOrder(DotNetCore.CAP.ICapPublisher capPublisher, OrderReturnedByCloudRtwOrderPostDto pars)
        {
            // Same guard order as the other static helpers: publisher first, then pars.
            if (capPublisher is null)
            {
                throw new System.Exception("请先注入ICapPublisher");
            }

            // After the null check, this helper, unlike the first three, also validates the DTO's
            // attributes.
            if (pars is null)
            {
                throw new System.Exception($"参数pars不能为空");
            }

            // The context wraps pars with no service provider or extra items, so validators on
            // pars get only the object itself.
            var context = new ValidationContext(pars);
            // Collects every failure instead of stopping at the first, so the error message can
            // list them all.
            var results = new List<ValidationResult>();
            // Passing true checks every validation attribute on each property, not only Required.
            // Attributes on nested objects inside pars are not visited by this call.
            if (!Validator.TryValidateObject(pars, context, results, true))
            {
                // Each failure becomes "members:message", and failures are joined with ';'. For
                // example, a failure naming members A and B with message M, followed by one naming
                // C with message N, gives "A,B:M;C:N". A failure with no member names contributes
                // ":M".
                throw new System.Exception(string.Join(';', results.Select(s => string.Join(',', s.MemberNames) + ":" + s.ErrorMessage)));
            }

            // Reached only when validation passes, so an invalid DTO throws before anything is
            // published under this message name.
            capPublisher.Publish<JALNOREL.SaleOrder.Contract.PostDto.OrderReturnedByCloudRtwOrderPostDto>("JALNOREL.SaleOrder.OrderReturnedByCloudRtwOrder", pars);
        }

        /// <summary>
        /// 订单数据核对（根据系统单号）
        /// </summary>
        /// <param name="capPublisher">参数capPublisher</param>
        /// <param name="pars">参数</param>
        /// <example>{}</example>
        public static void OrderShipedCheck(DotNetCore.CAP.ICapPublisher capPublisher, OrderShipedCheckPostDto pars)
        {
            // The static OrderShipedCheck overload: it publishes a message, while the instance
            // overload with a string makes an HTTP GET. The publisher is checked first, then pars.
            if (capPublisher is null)
            {
                throw new System.Exception("请先注入ICapPublisher");
            }

            if (pars is null)
            {
                throw new System.Exception($"参数pars不能为空");
            }

            // Validates pars with DataAnnotations, as OrderReturnedByCloudRtwOrder does, before
            // publishing.
            var context = new ValidationContext(pars);
            var results = new List<ValidationResult>();
            // validateAllProperties is true, so every attribute on each top-level property is
            // checked.
            if (!Validator.TryValidateObject(pars, context, results, true))
            {
                // Builds the message the same way as in OrderReturnedByCloudRtwOrder: members
                // joined by ',', then ':' and the text, with failures separated by ';'.
                throw new System.Exception(string.Join(';', results.Select(s => string.Join(',', s.MemberNames) + ":" + s.ErrorMessage)));
            }

            // Publishing happens only after the null and validation checks pass. The literal
            // message name must match what subscribers listen on.
            capPublisher.Publish<JALNOREL.SaleOrder.Contract.PostDto.OrderShipedCheckPostDto>("JALNOREL.SaleOrder.OrderShipedCheck", pars);
        }
    }
}
