/*
 * Return number, operator, and the carrier name and tracking number for the returned goods.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderReturnDeliveryPostDto
{
    public string ReturnNumber { get; set; }

    public string OPUser { get; set; }

    public string LogisticsName { get; set; }

    public string LogisticsNumber { get; set; }
}
