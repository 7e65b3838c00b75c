/*
 * Wraps a SaleCommissionSetByTotalLadderSetDto2 commission setting with the operator's ID and
 * name.
 */
using JALNOREL.SaleOrder.Contract.Dtos;

namespace JALNOREL.SaleOrder.Contract.PostDto;

public class SetSaleCommissionPostDto
{
    public SaleCommissionSetByTotalLadderSetDto2 Data { get; set; }

    public int OPUserId { get; set; }

    public string OPUser { get; set; }
}
