/*
 * Looks up an enum member's [Description] text by reflection, falling back to the member's name.
 */
using System.ComponentModel;

namespace JALNOREL.Utility.Systems
{
    /// <summary>
    /// 枚举扩展方法.
    /// </summary>
    public static class EnumExt
    {
        /// <summary>
        /// 获取枚举成员的[Description]文本，没有时返回成员名称.
        /// </summary>
        public static string GetDescription(this Enum value)
        {
            var name = value.ToString();
            // Flag combinations or undefined values stringify as "A, B" or "3", which names no
            // field, so the name itself is returned.
            var field = value.GetType().GetField(name);
            var attribute = field == null ? null : (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
            return attribute?.Description ?? name;
        }
    }
}
