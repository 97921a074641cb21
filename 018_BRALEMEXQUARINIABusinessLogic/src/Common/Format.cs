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
    }
}
