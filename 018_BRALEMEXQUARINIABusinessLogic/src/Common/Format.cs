/*
 * Formats numbers with group separators and exactly two decimals in the current culture. The
 * string overload parses with the current culture first and returns unparseable or null text
 * unchanged.
 */
namespace BRALEMEX.QUARINIA.BusinessLogic.Common
{
    /// <summary>
    /// 显示格式
    /// </summary>
    public class Format
    {
        /// <summary>千分位、两位小数，如 1,234.50</summary>
        public static string ToNumber(double dblValue)
        {
            return dblValue.ToString("#,##0.00");
        }

        /// <summary>数字文本按千分位、两位小数显示，不是数字的原样返回</summary>
        public static string ToNumber(string strValue)
        {
            double dblValue;
            return double.TryParse(strValue, out dblValue) ? ToNumber(dblValue) : strValue;
        }
    }
}
