/*
 * Formats a date as year and month in Chinese without zero padding, so 2 March gives 3月 after the
 * year. Day and time are dropped.
 */
using System;

namespace BRALEMEX.QUARINIA.BusinessLogic.Common
{
    /// <summary>
    /// 日期的显示
    /// </summary>
    public class DateTimeMethod
    {
        /// <summary>年月文字，如 2024年5月</summary>
        public static string GetMonthName(DateTime dtDate)
        {
            return dtDate.Year + "年" + dtDate.Month + "月";
        }
    }
}
