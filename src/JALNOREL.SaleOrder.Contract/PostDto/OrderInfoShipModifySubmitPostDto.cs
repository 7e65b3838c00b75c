/*
 * Submits revised shipping details for the record with the nullable Id: recipient name, phone,
 * region, address, ship time, and the operator.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class OrderInfoShipModifySubmitPostDto
{
    public int? Id { get; set; }

    public string RealName { get; set; }

    public string Phone { get; set; }

    public string Region { get; set; }

    public string Address { get; set; }

    public DateTime ShipTime { get; set; }

    public string OpUser { get; set; }
}
