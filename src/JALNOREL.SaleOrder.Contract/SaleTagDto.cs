using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Contract;

/// <summary>
/// Sales tag with points, an optional department and a status.
/// </summary>
[Serializable]
public class SaleTagDto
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
    /// 名称
    /// </summary>
    public string Name
    {
        get;
        set;
    }

    /// <summary>
    /// 使用部门
    /// </summary>
    public int? DepartmentId
    {
        // Nullable, so a tag may have no department.
        get;
        set;
    }

    /// <summary>
    /// 使用部门
    /// </summary>
    public string DepartmentName
    {
        get;
        set;
    }

    /// <summary>
    /// 积分
    /// </summary>
    public int Points
    {
        get;
        set;
    }

    /// <summary>
    /// 使用人数(编辑客户时的标签去重一个客户用户只能有一个标签)
    /// </summary>
    public int DetailCount
    {
        // A stored count, not computed here from detail rows. According to the doc comment, a
        // customer user holds only one tag, so each user counts once.
        get;
        set;
    }

    /// <summary>
    /// 添加人
    /// </summary>
    public string AddUser
    {
        get;
        set;
    }

    /// <summary>
    /// 添加时间
    /// </summary>
    public DateTime AddTime
    {
        get;
        set;
    }

    /// <summary>
    /// 编辑人
    /// </summary>
    public string UpdateUser
    {
        get;
        set;
    }


    /// <summary>
    /// 编辑时间
    /// </summary>
    public DateTime UpdateTime
    {
        // Not nullable, so a tag never edited still reads DateTime.MinValue unless set.
        get;
        set;
    }

    /// <summary>
    /// 状态
    /// </summary>
    public GeneralStatusDto Status
    {
        get;
        set;
    }

    /// <summary>
    /// 状态
    /// </summary>
    public string StatusText
    {
        get;
        set;
    }

    /// <summary>
    /// 标签类型
    /// </summary>
    public SaleTagTypeDto TagType
    {
        get;
        set;
    }

    /// <summary>
    /// 标签类型
    /// </summary>
    public string TagTypeText
    {
        get;
        set;
    }
}
