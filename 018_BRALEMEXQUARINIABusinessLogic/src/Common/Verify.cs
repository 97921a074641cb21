/*
 * Integer checks. The decimal overload compares a value with its truncation, so 3.0m passes and
 * 3.5m fails. The string overload trims and parses as Int32, so null, blank or out-of-range text
 * fails.
 */
namespace BRALEMEX.QUARINIA.BusinessLogic.Common
{
    /// <summary>
    /// 输入检查
    /// </summary>
    public class Verify
    {
        /// <summary>是否为整数</summary>
        public static bool IsInt(decimal decValue)
        {
            return decimal.Truncate(decValue) == decValue;
        }

        /// <summary>文本是否为整数</summary>
        public static bool IsInt(string strValue)
        {
            int intValue;
            return strValue != null && int.TryParse(strValue.Trim(), out intValue);
        }
    }
}
