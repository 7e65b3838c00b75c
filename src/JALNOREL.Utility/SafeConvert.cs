/*
 * Parses text to double or decimal in the current culture, giving zero instead of throwing on
 * null, empty or non-numeric text.
 */
namespace JALNOREL.Utility
{
    /// <summary>
    /// 安全转换：文本不是数字时返回0.
    /// </summary>
    public static class SafeConvert
    {
        /// <summary>
        /// 转换为double，失败返回0.
        /// </summary>
        public static double ToDouble(string value)
        {
            return double.TryParse(value, out var result) ? result : 0d;
        }

        /// <summary>
        /// 转换为decimal，失败返回0.
        /// </summary>
        public static decimal ToDecimal(string value)
        {
            // Text outside decimal's range also yields 0.
            return decimal.TryParse(value, out var result) ? result : 0M;
        }
    }
}
