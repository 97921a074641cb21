/*
 * Small static helpers for month boundaries, month counts, age in whole years, finding a value in
 * an array, and copying rows into a new table. The helpers without an argument use today's date.
 * The helpers that take a date ignore its time of day.
 */
using System;
using System.Data;

namespace BRALEMEX.QUARINIA.BusinessLogic.Tools
{
    /// <summary>
    /// 日期与数据表的工具方法
    /// </summary>
    public class CommFunction
    {
        #region 日期

        /// <summary>本月第一天</summary>
        public static DateTime GetFirstDayOfThisMonth()
        {
            return GetFirstDayOfThisMonth(DateTime.Today);
        }

        /// <summary>所在月的第一天</summary>
        public static DateTime GetFirstDayOfThisMonth(DateTime dtDate)
        {
            return new DateTime(dtDate.Year, dtDate.Month, 1);
        }

        /// <summary>本月最后一天</summary>
        public static DateTime GetLastDayOfThisMonth()
        {
            return GetLastDayOfThisMonth(DateTime.Today);
        }

        /// <summary>所在月的最后一天</summary>
        public static DateTime GetLastDayOfThisMonth(DateTime dtDate)
        {
            // Moving to the next month's first day and stepping back one day handles every month
            // length: 2024-02-15 gives 2024-03-01, then 2024-02-29.
            return GetFirstDayOfThisMonth(dtDate).AddMonths(1).AddDays(-1);
        }

        /// <summary>两日期之间的月数，首尾两月都算，如 2023-11 至 2024-02 为 4</summary>
        public static int GetTotalMonths(DateTime dtFrom, DateTime dtTo)
        {
            // Days are ignored and both end months count: March to March is 1. An end month before
            // the start month gives 0 or a negative number.
            return (dtTo.Year - dtFrom.Year) * 12 + dtTo.Month - dtFrom.Month + 1;
        }

        /// <summary>按出生日期算今天的周岁</summary>
        public static int GetAgeByBirthday(DateTime dtBirthday)
        {
            DateTime dtToday = DateTime.Today;
            int intAge = dtToday.Year - dtBirthday.Year;
            // Born 2000-06-10, checked on 2024-06-09: 24 years later is 2024-06-10, after today,
            // so the age is 23. A Feb 29 birthday moves to Feb 28 in a year that is not a leap
            // year.
            if (dtBirthday.Date.AddYears(intAge) > dtToday)
            {
                intAge--;
            }
            return intAge;
        }

        #endregion

        #region 数组

        /// <summary>数组中等于 dblValue 的第一项的下标，没有时为 -1</summary>
        public static int getDoubleArrayIndex(double[] arrValue, double dblValue)
        {
            // The match is exact equality, so 0.1 + 0.2 does not find 0.3.
            return Array.IndexOf(arrValue, dblValue);
        }

        #endregion

        #region 数据表

        /// <summary>把若干行复制成一张结构相同的新表（没有行时为空表）</summary>
        public static DataTable ConvertToDataTable(DataRow[] arrRows)
        {
            if (arrRows == null || arrRows.Length == 0)
            {
                return new DataTable();
            }
            // Clone copies only the schema of the first row's table. ImportRow then copies each
            // row with its values and row state.
            DataTable dt = arrRows[0].Table.Clone();
            foreach (DataRow dr in arrRows)
            {
                dt.ImportRow(dr);
            }
            return dt;
        }

        #endregion
    }
}
