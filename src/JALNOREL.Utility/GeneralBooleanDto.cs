using System.ComponentModel;

namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 是否 1 是 2 否.
    /// </summary>
    public enum GeneralBooleanDto
    {
        /// <summary>
        /// 是
        /// </summary>
        [Description("是")]
        True = 1,

        /// <summary>
        /// 否
        /// </summary>
        [Description("否")]
        False = 2
    }
}
