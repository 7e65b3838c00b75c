/*
 * Changes the real phone number and callback number of the virtual-phone record with this Id,
 * recording the user and a modification remark.
 */
namespace JALNOREL.SaleOrder.Contract.PostDto;

public class VirtualPhoneModifyRealPhoneNoPostDto
{
    public int Id { get; set; }

    public string RealPhoneNo { get; set; }

    public string CallbackNo { get; set; }

    public int? UserId { get; set; }

    public string Number { get; set; }

    public string UserName { get; set; }

    public string ModifyRemark { get; set; }
}
