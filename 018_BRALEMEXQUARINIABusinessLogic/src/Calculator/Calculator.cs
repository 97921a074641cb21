/*
 * Two static future-value formulas. txtInvest compounds a lump sum at the yearly frequency of an
 * execution cycle, taken from ExecuteCycle.GetTimesOfYear, over a span counted in whole months.
 * txtBanksum compounds a starting balance plus equal month-end deposits monthly. Both return the
 * principal unchanged when the span is not positive.
 */
using System;
using BRALEMEX.QUARINIA.BusinessLogic.Information.ScheduleInfo;

namespace BRALEMEX.QUARINIA.BusinessLogic.Calculator
{
    /// <summary>
    /// 理财计算器：一次投入与按月储蓄的终值（年利率为小数）
    /// </summary>
    public class Calculator
    {
        /// <summary>
        /// 一次投入的终值：本金从开始月到结束月按执行周期复利，
        /// 如 1000 元、年利率 12%、每月复利 12 个月为 1000 × 1.01^12
        /// </summary>
        public static double txtInvest(double dblPrincipal, double dblYearRate, DateTime dtFrom, DateTime dtTo, string strCycle)
        {
            // Only year and month count and days are ignored, so Jan 31 to Feb 1 is 1 month while
            // Feb 1 to Feb 28 is 0.
            int intMonths = (dtTo.Year - dtFrom.Year) * 12 + dtTo.Month - dtFrom.Month;
            if (intMonths <= 0)
            {
                // This also covers an end before the start: a span of -3 months returns the
                // principal rather than a discounted value.
                return dblPrincipal;
            }
            int intTimes = ExecuteCycle.GetTimesOfYear(strCycle);
            // The exponent is periods per year scaled by the part of a year, with 12.0 keeping it
            // fractional. For quarterly (4) over 6 months it is 4 × 6 / 12.0 = 2, so 1000 at 12%
            // becomes 1000 × 1.03^2.
            return dblPrincipal * Math.Pow(1 + dblYearRate / intTimes, intTimes * intMonths / 12.0);
        }

        /// <summary>
        /// 零存整取的终值：期初本金加每月月末存入的金额，按月复利若干月，
        /// 如每月 100 元、年利率 12%、12 个月为 100 × (1.01^12 − 1) / 0.01。起存日只标明从哪个月存起，不影响金额。
        /// </summary>
        public static double txtBanksum(DateTime dtStart, double dblPrincipal, int intMonths, double dblYearRate, double dblMonthValue)
        {
            if (intMonths <= 0)
            {
                return dblPrincipal;
            }
            double dblMonthRate = dblYearRate / 12;
            // A zero rate would divide by zero in the annuity term below, so deposits are simply
            // added, e.g. 1000 + 100 × 12 = 2200.
            if (dblMonthRate == 0)
            {
                return dblPrincipal + dblMonthValue * intMonths;
            }
            double dblGrowth = Math.Pow(1 + dblMonthRate, intMonths);
            return dblPrincipal * dblGrowth + dblMonthValue * (dblGrowth - 1) / dblMonthRate;
        }
    }
}
