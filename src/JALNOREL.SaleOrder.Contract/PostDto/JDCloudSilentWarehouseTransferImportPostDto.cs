namespace JALNOREL.SaleOrder.Contract.PostDto;

/// <summary>
/// 京东云仓静默调拨单导入
/// </summary>
public class JDCloudSilentWarehouseTransferImportPostDto
{
    /// <summary>
    /// 调拨单号集合
    /// </summary>
    public List<string> TransferOrderNumbers { get; set; }

    /// <summary>
    /// 操作人
    /// </summary>
    public string OpUser { get; set; }
}
