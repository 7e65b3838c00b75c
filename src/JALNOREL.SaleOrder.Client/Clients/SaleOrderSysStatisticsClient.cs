/*
 * Triggers and reads sale statistics on the server. The Create… methods are argument-free GETs,
 * except the yearly warehouse report, and each returns only a ResultTDto<bool>. This suggests the
 * server builds and stores the figures, and the caller reads them later through the query methods.
 * Query methods POST a filter DTO, or send simple values in the query string, and return lists, a
 * paged list or a single report DTO unchanged. The class keeps no state of its own, so any
 * ordering between building and reading statistics is left to the caller.
 */
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.Dtos;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Client.Clients;

/// <summary>
/// Declared with a file-scoped namespace, unlike the sibling clients, which has no effect on how it
/// is used.
/// </summary>
public class SaleOrderSysStatisticsClient : SaleOrderBaseRestClient
{
    /// <summary>
    /// Base-class Controller value shared by every statistics call.
    /// </summary>
    protected override string Controller => "SysStatistics";

    /// <summary>
    /// 更新所有公司的销售渠道统计数据
    /// </summary>
    /// <returns></returns>
    public ResultTDto<bool> CreateCompanyPromotionChannelStatistics()
    {
        // Passes no uri variables, so the action name alone makes up the request.
        return HttpClient.GetForObject<ResultTDto<bool>>(Method("CreateCompanyPromotionChannelStatistics"));
    }

    /// <summary>
    /// 更新所有公司的销售渠道按月统计数据
    /// </summary>
    /// <returns></returns>
    public ResultTDto<bool> CreatePromotionAnalyzeStatistics()
    {
        return HttpClient.GetForObject<ResultTDto<bool>>(Method("CreatePromotionAnalyzeStatistics"));
    }

    /// <summary>
    /// 销售渠道数据统计
    /// </summary>
    /// <returns></returns>
    public ResultTDto<PromotionClueGrandTotalDto2> PromotionClueGrandTotalStatistics(PromotionClueGrandTotalStatisticsPostDto pars)
    {
       // Returns a single total DTO wrapped in ResultTDto, not a list.
       return HttpClient.PostForObject<ResultTDto<PromotionClueGrandTotalDto2>>(Method("PromotionClueGrandTotalStatistics"),pars);
    }

    /// <summary>
    /// 获取销售利润统计
    /// </summary>
    /// <param name="month"></param>
    /// <param name="isContaisIncomplete"></param>
    /// <returns></returns>
    public ResultTDto<List<SaleProfitDto2>> GetSaleProfitStatistics(DateTime month,
        GeneralBooleanDto isContaisIncomplete)
    {
        // Both values are sent in the query string in the order of their placeholders, month then
        // isContaisIncomplete. How the DateTime and the DTO are written into the string depends on
        // the HTTP helper, not on this method.
        return HttpClient.GetForObject<ResultTDto<List<SaleProfitDto2>>>(
            Method("GetSaleProfitStatistics?month={month}&isContaisIncomplete={isContaisIncomplete}"), month, isContaisIncomplete);
    }

    /// <summary>
    /// 更新所有销售公司的销售数据
    /// 统计数据包括：产品SPU,产品SKU，销售员业绩
    /// </summary>
    /// <returns></returns>
    public ResultTDto<bool> CreateCompanySaleOverview()
    {
       return HttpClient.GetForObject<ResultTDto<bool>>(Method("CreateCompanySaleOverview"));
    }

    /// <summary>
    /// 根据商品提供的数据
    /// 准备相关销售统计数据
    /// </summary>
    /// <returns></returns>
    public ResultTDto<bool> CreateSysStatistics()
    {
        return HttpClient.GetForObject<ResultTDto<bool>>(Method("CreateSysStatistics"));
    }

    /// <summary>
    /// 更新所有销售公司下与仓库相关的产品统计数据
    /// </summary>
    /// <returns></returns>
    public ResultTDto<bool> CreateWarehouseOverview()
    {
        return HttpClient.GetForObject<ResultTDto<bool>>(Method("CreateWarehouseOverview"));
    }

    /// <summary>
    /// 创建年度仓库发货统计数据
    /// </summary>
    public ResultTDto<bool> CreateWarehouseShipYearReport(int year)
    {
        // year fills the {year} placeholder; unlike the monthly report below, the period is chosen
        // by the caller.
        return HttpClient.GetForObject<ResultTDto<bool>>(Method("CreateWarehouseShipYearReport?year={year}"), year);
    }

    /// <summary>
    /// 创建月度仓库发货统计数据
    /// </summary>
    /// <returns></returns>
    public ResultTDto<bool> CreateWarehouseShipMonthReport()
    {
        return HttpClient.GetForObject<ResultTDto<bool>>(Method("CreateWarehouseShipMonthReport"));
    }

    /// <summary>
    /// 销售统计
    /// </summary>
    /// <returns></returns>
    public ResultTDto<bool> CreateSaleSupplyChainSaleAnalyzeStatistics()
    {
        return HttpClient.GetForObject<ResultTDto<bool>>(Method("CreateSaleSupplyChainSaleAnalyzeStatistics"));
    }

    /// <summary>
    /// Only query here that returns a PagedList rather than a ResultTDto, so its paging fields come
    /// straight from the reply.
    /// </summary>
    public PagedList<CustomerOrderStatisticsResDto> GetCustomerOrderStatistics(
        CustomerOrderStatisticsPostDto pars)
    {
        return HttpClient.PostForObject<PagedList<CustomerOrderStatisticsResDto>>(
            Method("GetCustomerOrderStatistics"), pars);
    }

    /// <summary>
    /// Shares its filter DTO type with the follow-up ranking and both sales-top calls, so one
    /// filter object can be reused across the four requests.
    /// </summary>
    public ResultTDto<List<StatisticsSalespersonDto2>> GetCustomerFirstOrderSalesRanking(GetCustomerFirstOrderSalesRankingPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<List<StatisticsSalespersonDto2>>>(Method("GetCustomerFirstOrderSalesRanking"),pars);
    }

    /// <summary>
    /// Same filter DTO and reply type as the first-order ranking; only the action name differs.
    /// </summary>
    public ResultTDto<List<StatisticsSalespersonDto2>> GetCustomerFollowupOrderSalesRanking(GetCustomerFirstOrderSalesRankingPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<List<StatisticsSalespersonDto2>>>(Method("GetCustomerFollowupOrderSalesRanking"),pars);
    }

    public ResultTDto<List<OrderRegionDistributionStatisticsDto2>> GetOrderRegionDistributionStatistics(GetOrderRegionDistributionStatisticsPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<List<OrderRegionDistributionStatisticsDto2>>>(Method("GetOrderRegionDistributionStatistics"),pars);
    }

    public ResultTDto<List<SaleOverviewProductBatchDto>> GetSaleOverviewWithProductBatch(SaleOverviewProductBatchSearchDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<List<SaleOverviewProductBatchDto>>>(Method("GetSaleOverviewWithProductBatch"),pars);
    }

    /// <summary>
    /// orderNumber goes into the query string through its placeholder.
    /// </summary>
    public ResultTDto<List<StringSimilarAddressDto>> GetStringSimilarAddress(string orderNumber)
    {
        return HttpClient.GetForObject<ResultTDto<List<StringSimilarAddressDto>>>(Method("GetStringSimilarAddress?orderNumber={orderNumber}"), orderNumber);
    }

    public ResultTDto<ManagementReportDto> GetManagementReport()
    {
        return HttpClient.GetForObject<ResultTDto<ManagementReportDto>>(Method("GetManagementReport"));
    }

    public ResultTDto<List<ProductBaseSaleStatisticsDto>> GetProductBaseSaleStatistics(ProductBaseSaleStatisticsSearchDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<List<ProductBaseSaleStatisticsDto>>>(Method("GetProductBaseSaleStatistics"),pars);
    }

    /// <summary>
    /// Returns SalesPersonDto2 items rather than the StatisticsSalespersonDto2 used by the ranking
    /// calls that share this filter DTO.
    /// </summary>
    public ResultTDto<List<SalesPersonDto2>> GetCustomerOrderSalesTop(GetCustomerFirstOrderSalesRankingPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<List<SalesPersonDto2>>>(Method("GetCustomerOrderSalesTop"),pars);
    }

    /// <summary>
    /// Same filter and reply type as GetCustomerOrderSalesTop; only the action name differs.
    /// </summary>
    public ResultTDto<List<SalesPersonDto2>> GetUnionInfoCustomerOrderSalesTop(GetCustomerFirstOrderSalesRankingPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<List<SalesPersonDto2>>>(Method("GetUnionInfoCustomerOrderSalesTop"),pars);
    }
}
