/*
 * Computes basic social pension figures for the plan's members and the fund trajectory around
 * retirement. AddSociety projects contribution bases clamped to 60%–300% of the social average
 * wage and grows the personal account from them. It derives an average wage index and adds a basic
 * pension to a personal-account pension; the account pension divides the balance by a payout-month
 * count chosen by retirement age. GetPensionSociety gives one row per member for
 * GetYearlyBasicAnnuity, while GetDEMOPensionSociety reuses the master's figures at four income
 * levels. The progress methods give year-end amounts before retirement and year-start balances
 * after it.
 */
using System;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Information;

namespace BRALEMEX.QUARINIA.BusinessLogic.Plan
{
    /// <summary>
    /// 养老规划：社会基本养老保险（缴费基数为社会平均工资的 60%–300%；基础养老金按退休时社会平均工资与本人指数化工资的平均值，
    /// 每缴费一年发 1%；个人账户养老金为账户储存额除以退休年龄的计发月数），退休前后的养老金走势
    /// </summary>
    public partial class PensionPlan
    {
        /// <summary>个人账户养老金的计发月数，退休年龄 40 岁至 70 岁</summary>
        private static readonly int[] arrPayMonths = new int[] { 233, 230, 226, 223, 220, 216, 212, 207, 204, 199, 195, 190, 185, 180, 175,
            170, 164, 158, 152, 145, 139, 132, 125, 117, 109, 101, 93, 84, 75, 65, 56 };

        #region 规划人员

        /// <summary>规划人员（1 本人、2 配偶），没有时为 null</summary>
        private DataRow GetMember(int intWho)
        {
            // Scans the cached member table, skipping rows that are deleted but not yet saved; the
            // first match wins.
            foreach (DataRow dr in PensionPlanBasicinfo.Rows)
            {
                if (dr.RowState != DataRowState.Deleted && Convert.ToString(dr["ismaster"]) == intWho.ToString())
                {
                    return dr;
                }
            }
            return null;
        }

        private static int ToInt(object objValue)
        {
            // Truncates toward zero, so 59.9 gives 59; null and DBNull give 0.
            return (int)ToDouble(objValue);
        }

        #endregion

        #region 社会养老保险

        /// <summary>缴纳社会养老金的最低基数：社会平均工资的 60%</summary>
        public static double GetMinAverageSalaryBase(double dblAverageSalary)
        {
            return dblAverageSalary * 0.6;
        }

        /// <summary>缴纳社会养老金的最高基数：社会平均工资的 300%</summary>
        public static double GetMaxAverageSalaryBase(double dblAverageSalary)
        {
            return dblAverageSalary * 3;
        }

        /// <summary>规划人（和配偶）的社会养老保险，每人一行（列见 AddSociety）</summary>
        public DataTable GetPensionSociety()
        {
            DataTable dt = NewSocietyTable();
            for (int intWho = 1; intWho <= 2; intWho++)
            {
                DataRow dr = GetMember(intWho);
                if (dr != null)
                {
                    Payee objPayee = new Payee(Convert.ToString(dr["member_ID"]));
                    // The member row holds annual income, divided by 12 here to get a monthly
                    // figure. The years to retirement are retirement age minus current age, and
                    // AddSociety floors them at 0.
                    AddSociety(dt, objPayee.PayeeName, ToDouble(dr["income"]) / 12, dr,
                        ToInt(dr["age"]) - Tools.CommFunction.GetAgeByBirthday(objPayee.BirthDate), ToInt(dr["age"]));
                }
            }
            return dt;
        }

        /// <summary>不同收入水平（社会平均工资的 50%、100%、200%、400%）的对比：其它数字同规划人</summary>
        public DataTable GetDEMOPensionSociety()
        {
            DataTable dt = NewSocietyTable();
            string[] arrName = new string[] { "赵", "钱", "孙", "李" };
            // Income multipliers of the average wage, paired by index with the fixed row labels.
            double[] arrTimes = new double[] { 0.5, 1, 2, 4 };
            DataRow dr = GetMember(1);
            // Without a master member the comparison assumes retirement at 60, 15 years away, and
            // uses AddSociety's new-member defaults.
            int intRetire = dr == null ? 60 : ToInt(dr["age"]);
            int intYears = dr == null ? 15 : intRetire - GetMasterAge();
            for (int i = 0; i < arrName.Length; i++)
            {
                // The 50% and 400% rows fall outside the 60%–300% range, so GetBase clamps their
                // bases.
                AddSociety(dt, arrName[i], AverageSalary * arrTimes[i], dr, intYears, intRetire);
            }
            return dt;
        }

        private static DataTable NewSocietyTable()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("name", typeof(string));
            // The column order must match the value order in AddSociety's positional Rows.Add
            // call.
            foreach (string strColumn in new string[] { "income", "remain", "have_pay_years", "will_pay_years", "scale_for_self", "monthamount_for_self",
                "yearamount_for_self", "scale_for_account", "scale_for_public", "monthamountbycompany", "yearamountbycompany", "totalaccountamount",
                "totalpaybyself", "totalpaybycompany", "totalaccountamountbyinfulation", "monthlybasicwithdraw", "monthlyaccountwithdraw",
                "monthlywithdraw", "monthlywithdrawcurrent", "scaletoincome" })
            {
                dt.Columns.Add(strColumn, typeof(double));
            }
            return dt;
        }

        /// <summary>
        /// 一人的社会养老保险：月收入、缴纳比例等取自规划人员的行（没有时为新人员的缺省数字），离退休 intYears 年，退休年龄 intRetire
        /// </summary>
        private void AddSociety(DataTable dt, string strName, double dblIncome, DataRow drMember, int intYears, int intRetire)
        {
            // Defaults with no member row: no prior balance and no prior years, 15 future years,
            // 8% personal rate, no extra account rate, 17% employer rate and 10% yearly income
            // growth.
            double dblRemain = drMember == null ? 0 : ToDouble(drMember["remain"]);
            int intHave = drMember == null ? 0 : ToInt(drMember["have_pay_years"]);
            int intWill = drMember == null ? 15 : ToInt(drMember["will_pay_years"]);
            double dblSelf = drMember == null ? 0.08 : ToDouble(drMember["scale_for_self"]);
            double dblAccount = drMember == null ? 0 : ToDouble(drMember["scale_for_account"]);
            double dblPublic = drMember == null ? 0.17 : ToDouble(drMember["scale_for_public"]);
            double dblIncrease = drMember == null ? 0.1 : ToDouble(drMember["increase_rate"]);
            // Negative years, meaning the person is already past retirement age, count as 0.
            intYears = Math.Max(0, intYears);

            // 缴费基数：收入限在社会平均工资的 60%–300% 之间；以后各年收入与社会平均工资各按增长率增长
            double dblBase = GetBase(dblIncome, AverageSalary);
            double dblGrowAccount = dblRemain;
            double dblIndex = 0;
            for (int k = 0; k < intWill; k++)
            {
                // The average wage and the income grow at separate rates, and each year's base is
                // clamped against that year's average.
                double dblAverage = AverageSalary * Math.Pow(1 + AverageSalaryIncreaseRate, k);
                double dblYearBase = GetBase(dblIncome * Math.Pow(1 + dblIncrease, k), dblAverage);
                // The personal and extra-account shares of the clamped base are added monthly,
                // with no interest on the balance.
                dblGrowAccount += dblYearBase * (dblSelf + dblAccount) * 12;
                // The mean of the yearly base/average ratios; a base equal to the average every
                // year gives 1. A zero average adds nothing, which avoids dividing by zero.
                dblIndex += dblAverage > 0 ? dblYearBase / dblAverage / intWill : 0;
            }
            // Example: average wage 8000 at retirement, index 1 and 30 contributed years give 8000
            // × (1 + 1)/2 × 30/100 = 2400 a month.
            double dblBasic = RetiredAverageSalary * (1 + dblIndex) / 2 * (intHave + intWill) / 100;
            // Retirement age is clamped to 40–70 to pick the divisor, so ages below 40 use the
            // first entry and ages above 70 the last.
            double dblAccountWithdraw = dblGrowAccount / arrPayMonths[Math.Min(Math.Max(intRetire, 40), 70) - 40];
            double dblIncomeOnRetire = dblIncome * Math.Pow(1 + dblIncrease, intYears);
            // The total* columns multiply the first-year base by intWill, while
            // totalaccountamountbyinfulation holds the year-by-year grown account.
            // monthlywithdrawcurrent deflates the pension to today's money. scaletoincome divides
            // it by income grown to retirement, or is 0 when that income is 0.
            dt.Rows.Add(strName, dblIncome, dblRemain, intHave, intWill,
                dblSelf, dblBase * dblSelf, dblBase * dblSelf * 12,
                dblAccount, dblPublic, dblBase * (dblAccount + dblPublic), dblBase * (dblAccount + dblPublic) * 12,
                dblRemain + dblBase * (dblSelf + dblAccount) * 12 * intWill, dblBase * dblSelf * 12 * intWill, dblBase * (dblAccount + dblPublic) * 12 * intWill,
                dblGrowAccount, dblBasic, dblAccountWithdraw, dblBasic + dblAccountWithdraw,
                (dblBasic + dblAccountWithdraw) / Math.Pow(1 + InflationRate, intYears),
                dblIncomeOnRetire > 0 ? (dblBasic + dblAccountWithdraw) / dblIncomeOnRetire : 0);
        }

        private static double GetBase(double dblIncome, double dblAverageSalary)
        {
            // Example with an average of 5000: the base range is 3000–15000, so income 2000 gives
            // 3000 and income 20000 gives 15000.
            return Math.Min(Math.Max(dblIncome, GetMinAverageSalaryBase(dblAverageSalary)), GetMaxAverageSalaryBase(dblAverageSalary));
        }

        #endregion

        #region 养老金走势

        /// <summary>逐年计算走势时，规划需要的资金只算一次</summary>
        private bool blnKeepExpectValue = false;
        private double dblKeptExpectValue = 0;

        /// <summary>退休前每年年底的养老金（已有资金与每月储蓄的增值）：year、pensionamount</summary>
        public DataTable GetPensionProgressBeforeRetired()
        {
            DataTable dt = NewProgressTable();
            int intRetiredYear = RetiredYear;
            // GetExpectValue reaches ExpectValue through SaveValue and Gap several times per year.
            // It is computed once here and then frozen for the loop.
            dblKeptExpectValue = ExpectValue;
            blnKeepExpectValue = true;
            try
            {
                // One row per calendar year, valued at 31 December, from the plan start year up to
                // the year before retirement.
                for (int intYear = PlanStart.Year; intYear < intRetiredYear; intYear++)
                {
                    dt.Rows.Add(intYear, GetExpectValue(new DateTime(intYear, 12, 31)));
                }
            }
            finally
            {
                // Cleared in finally, so an exception in the loop cannot leave ExpectValue frozen.
                blnKeepExpectValue = false;
            }
            return dt;
        }

        /// <summary>退休后每年年初的养老金：退休时为规划需要的资金，每年付出生活费用和目标、收入社会养老金和其它收入，余额按退休后的收益率增值</summary>
        public DataTable GetPensionProgressAfterRetired()
        {
            DataTable dt = NewProgressTable();
            double[] arrLife = GetYearlyLifeCharge();
            double[] arrPurpose = GetYearlyPurpose();
            double[] arrBasic = GetYearlyBasicAnnuity();
            double[] arrOther = GetYearlyOtherIncome();
            double dblAmount = ExpectValue;
            double dblYield = PensionYieldRate;
            int intRetiredYear = RetiredYear;
            // One row more than there are retirement years, so the last row shows the balance left
            // after the final year.
            for (int k = 0; k <= arrLife.Length; k++)
            {
                dt.Rows.Add(intRetiredYear + k, dblAmount);
                if (k < arrLife.Length)
                {
                    // The net outflow is taken at the start of each year and the rest grows for
                    // one year. ExpectValue discounts these same flows at the same yield, so the
                    // last balance comes out about 0 unless the zero floor applied.
                    dblAmount = (dblAmount - arrLife[k] - arrPurpose[k] + arrBasic[k] + arrOther[k]) * (1 + dblYield);
                }
            }
            return dt;
        }

        private static DataTable NewProgressTable()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("year", typeof(int));
            dt.Columns.Add("pensionamount", typeof(double));
            return dt;
        }

        #endregion
    }
}
