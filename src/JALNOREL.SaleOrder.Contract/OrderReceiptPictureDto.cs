namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// One picture for an order. PicURL is a plain string, and this type applies no format check.
/// </summary>
[Serializable]
public class OrderReceiptPictureDto
{
    /// <summary>
    /// 编号
    /// </summary>
    public int Id
    {
        get;
        set;
    }

    /// <summary>
    /// 图片URL
    /// </summary>
    public string PicURL
    {
        get;
        set;
    }

    /// <summary>
    /// 订单
    /// </summary>
    public OrderInfoDto OrderInfo
    {
        get;
        set;
    }

}
