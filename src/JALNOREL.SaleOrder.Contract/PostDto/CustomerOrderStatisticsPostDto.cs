/*
 * Nests a customer-order statistics request three levels deep: a list of departments, each with
 * detail entries that group customer IDs under an integer type and a conversion duration in days.
 */
using JALNOREL.SaleOrder.Contract.Dtos;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class CustomerOrderStatisticsPostDto
{
    public List<CustomerOrderStatisticsReqDto> DataList { get; set; }
}

public class CustomerOrderStatisticsReqDto
{
    public int DepartmentId { get; set; }


    public List<CustomerOrderStatisticsDetailReqDto> DetailList { get; set; }
}

public class CustomerOrderStatisticsDetailReqDto
{
    /// <summary>
    /// 类型
    /// </summary>
    public int Type { get; set; }

    /// <summary>
    /// 客户ID清单
    /// </summary>
    public List<int> CustomerIdList { get; set; }

    /// <summary>
    /// 转化时长
    /// </summary>
    public double ConvertDays { get; set; }
}
