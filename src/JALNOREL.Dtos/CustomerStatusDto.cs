namespace JALNOREL.Dtos;

/// <summary>
/// 客户状态
/// </summary>
public enum CustomerStatusDto
{
}
