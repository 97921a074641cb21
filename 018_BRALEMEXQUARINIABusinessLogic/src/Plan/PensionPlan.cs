/*
 * Calculates a retirement plan of account type 04. It works out the money needed at retirement to
 * cover yearly living costs and retirement goals over the master member's retirement span, minus
 * social pension and other income. Each component is built as a per-year array over RetiredYears
 * and discounted to the retirement year by SumToRetired at the post-retirement yield. ExpectValue
 * combines the four sums and is floored at zero. Member rows come from plan_pension_member and are
 * cached, while goals are serialized into tab-separated plan details. Update copies the computed
 * ExpectValue into the base field, writes the goals, runs base.Update and then replaces the member
 * rows by delete-and-insert.
 */
using System;
using System.Data;
using System.Globalization;
using BRALEMEX.QUARINIA.BusinessLogic.Information;

namespace BRALEMEX.QUARINIA.BusinessLogic.Plan
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;
    using BookConfig = BRALEMEX.QUARINIA.BusinessLogic.Common.BookConfig;

    /// <summary>
    /// 退休生活（养老）规划。人员表 plan_pension_member（ismaster = 1 为规划人、2 为配偶，age 退休年龄，expect_life 预期寿命，
    /// 及社会养老保险的数字）；退休生活目标存在 plan_detail；金额都折算到退休时
    /// </summary>
    [PlanAccountType("04")]
    public partial class PensionPlan : Plan
    {
        /// <summary>
        /// Caches for the member rows and the goals, where null means never loaded. Update writes
        /// back only the tables that were loaded.
        /// </summary>
        private DataTable dtBasicinfo = null;
        private DataTable dtPurpose = null;

        /// <summary>
        /// A new plan gets type 04 and the book's yearly yield. The implicit Plan() base call also
        /// inserts a draft plan row.
        /// </summary>
        public PensionPlan() { AccountTypeID = "04"; YieldRate = BookConfig.Instance.YearYield; }
        /// <summary>
        /// The loading constructor, with one string argument as GetPlanByID requires; the type and
        /// the yield come from the stored row.
        /// </summary>
        public PensionPlan(string planID) : base(planID) { }

        #region 属性

        /// <summary>规划人员：member_ID、ismaster、age、expect_life、plan_ID 及社会养老保险的 income、increase_rate、have_pay_years、
        /// will_pay_years、remain、scale_for_self、scale_for_account、scale_for_public</summary>
        public DataTable PensionPlanBasicinfo
        {
            get
            {
                if (dtBasicinfo == null)
                {
                    // Loaded once per instance. Rows added, edited or deleted here are written
                    // back by Update.
                    dtBasicinfo = DBAccess.GetDataTable("select member_ID, ismaster, age, expect_life, plan_ID, income, increase_rate, have_pay_years, " +
                        "will_pay_years, remain, scale_for_self, scale_for_account, scale_for_public from plan_pension_member where plan_ID = @p0", PlanID);
                }
                return dtBasicinfo;
            }
        }

        /// <summary>退休生活目标：plan_ID、purpose_name、memo、startdate、buget（现在每年费用）、period（年数）；每个目标存为 plan_detail 的一项</summary>
        public DataTable PensionPlanPurpose
        {
            get
            {
                if (dtPurpose == null)
                {
                    dtPurpose = new DataTable();
                    dtPurpose.Columns.Add("plan_ID", typeof(string));
                    dtPurpose.Columns.Add("purpose_name", typeof(string));
                    dtPurpose.Columns.Add("memo", typeof(string));
                    dtPurpose.Columns.Add("startdate", typeof(DateTime));
                    dtPurpose.Columns.Add("buget", typeof(double));
                    dtPurpose.Columns.Add("period", typeof(int));
                    // The goal count comes from the detail "PurposeCount", 0 when absent. Goal i
                    // is the detail "Purpose.i", holding five tab-separated fields: name, memo,
                    // start date, yearly budget and period.
                    for (int i = 0; i < GetDetail("PurposeCount", 0); i++)
                    {
                        string[] arrValue = GetDetail("Purpose." + i, "").Split('\t');
                        // The date and the budget are parsed with the invariant culture, matching
                        // the yyyy-MM-dd and invariant number text that Update writes. An entry
                        // with fewer than five fields makes the indexing throw.
                        dtPurpose.Rows.Add(PlanID, arrValue[0], arrValue[1], DateTime.Parse(arrValue[2], CultureInfo.InvariantCulture),
                            double.Parse(arrValue[3], CultureInfo.InvariantCulture), int.Parse(arrValue[4]));
                    }
                    // Marks the loaded rows Unchanged, so later RowState checks treat only the
                    // user's deletions as Deleted.
                    dtPurpose.AcceptChanges();
                }
                return dtPurpose;
            }
        }

        /// <summary>退休后的其它收入（本规划的）</summary>
        public DataTable PensionPlanIncome
        {
            // Not cached; every read runs a new query.
            get { return PlanOtherIncome.GetOtherIncomeByPlanID(PlanID); }
        }

        /// <summary>通货膨胀率（小数）：账套的假设</summary>
        public double InflationRate
        {
            get { return BookConfig.Instance.InflationRate; }
        }

        /// <summary>退休后的投资收益率（小数），默认为账套的假设</summary>
        public double PensionYieldRate
        {
            // The plan's own stored rate if set, otherwise the book's after-retirement yield.
            // SumToRetired and the after-retirement progress both use it.
            get { return GetDetail("PensionYieldRate", BookConfig.Instance.AfterRetirementYearYield); }
            set { SetDetail("PensionYieldRate", value); }
        }

        /// <summary>上年社会平均月工资、社会平均工资年增长率（小数）、退休时社会平均月工资</summary>
        public double AverageSalary { get { return GetDetail("AverageSalary", 0.0); } set { SetDetail("AverageSalary", value); } }
        public double AverageSalaryIncreaseRate { get { return GetDetail("AverageSalaryIncreaseRate", 0.0); } set { SetDetail("AverageSalaryIncreaseRate", value); } }
        public double RetiredAverageSalary { get { return GetDetail("RetiredAverageSalary", 0.0); } set { SetDetail("RetiredAverageSalary", value); } }
        /// <summary>社会养老保险的数字已录入</summary>
        public bool completeinputB { get { return GetDetail("completeinputB", "False") == "True"; } set { SetDetail("completeinputB", value); } }
        /// <summary>已有退休生活目标</summary>
        public bool completeinputC { get { return GetDetail("completeinputC", "False") == "True"; } set { SetDetail("completeinputC", value); } }

        /// <summary>规划需要的资金：到退休时的生活费用和目标，减去社会养老金和其它收入</summary>
        public override double ExpectValue
        {
            get
            {
                // While blnKeepExpectValue is set, the stored value is returned, so the four sums
                // are not recomputed on every read. Example: costs 900000 + goals 100000 − pension
                // 400000 − other income 50000 = 550000. A negative total becomes 0.
                return blnKeepExpectValue ? dblKeptExpectValue
                    : Math.Max(0, GetTotalAnnuitiesByLifeCharge() + GetTotalAnnuitiesByRetiredPurpose() - GetTotalBasicAnnuities() - GetOtherIncomeRetiredFuture());
            }
        }

        #endregion

        #region 规划人

        /// <summary>
        /// Reads an integer column of the ismaster 1 member, giving 0 when there is no such member.
        /// </summary>
        private int GetMasterValue(string strColumn)
        {
            DataRow dr = GetMember(1);
            return dr == null ? 0 : ToInt(dr[strColumn]);
        }

        /// <summary>规划人目前的年龄</summary>
        public int GetMasterAge()
        {
            DataRow dr = GetMember(1);
            // Current age, derived from the member's birth date through Payee; 0 when there is no
            // master member.
            return dr == null ? 0 : Tools.CommFunction.GetAgeByBirthday(new Payee(Convert.ToString(dr["member_ID"])).BirthDate);
        }

        public int GetMasterRetiredAge()
        {
            return GetMasterValue("age");
        }

        public int GetMasterDeathAge()
        {
            return GetMasterValue("expect_life");
        }

        #endregion

        #region 养老金

        private int RetiredYears
        {
            // Example: retiring at 60 with an expected life of 85 gives 25. The floor at 0 keeps
            // the arrays from having a negative length.
            get { return Math.Max(0, GetMasterDeathAge() - GetMasterRetiredAge()); }
        }

        private int YearsToRetire
        {
            // Example: age 45 retiring at 60 gives 15. A member already past retirement age gets
            // 0, so retirement is taken as this year.
            get { return Math.Max(0, GetMasterRetiredAge() - GetMasterAge()); }
        }

        /// <summary>退休的年份</summary>
        private int RetiredYear
        {
            get { return DateTime.Today.Year + YearsToRetire; }
        }

        /// <summary>退休后各年的金额之和，第 k 年的金额按退休后的收益率折算到退休时</summary>
        private double SumToRetired(double[] arrYearly)
        {
            double dblSum = 0;
            double dblYield = PensionYieldRate;
            for (int k = 0; k < arrYearly.Length; k++)
            {
                // Year k is discounted k times, so the first retirement year counts in full.
                // Example at 4%: 10000 in year 0 and 10400 in year 1 sum to 20000.
                dblSum += arrYearly[k] / Math.Pow(1 + dblYield, k);
            }
            return dblSum;
        }

        /// <summary>退休后各年的生活费用：账套的每年生活费用支出，随通货膨胀增长</summary>
        private double[] GetYearlyLifeCharge()
        {
            double[] arrYearly = new double[RetiredYears];
            double dblExpend = BookConfig.Instance.Expend;
            int intYearsToRetire = YearsToRetire;
            double dblInflation = InflationRate;
            for (int k = 0; k < arrYearly.Length; k++)
            {
                // Inflated from today to the retirement year plus k. Example: 60000 a year at 3%
                // with 15 years to retirement gives 60000 × 1.03^15 ≈ 93478 in the first
                // retirement year.
                arrYearly[k] = dblExpend * Math.Pow(1 + dblInflation, intYearsToRetire + k);
            }
            return arrYearly;
        }

        /// <summary>退休后各年的生活目标费用：目标开始的年份起 period 年，每年的费用随通货膨胀增长</summary>
        private double[] GetYearlyPurpose()
        {
            double[] arrYearly = new double[RetiredYears];
            int intRetiredYear = RetiredYear;
            double dblInflation = InflationRate;
            foreach (DataRow dr in PensionPlanPurpose.Rows)
            {
                // Rows deleted but not yet saved are skipped, so pending edits already count in
                // the result.
                if (dr.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                int intStart = Convert.ToDateTime(dr["startdate"]).Year;
                for (int k = 0; k < arrYearly.Length; k++)
                {
                    int intYear = intRetiredYear + k;
                    // A goal covers the calendar years from its start year for period years; for
                    // example, start 2040 with period 3 covers 2040–2042. Only the years inside
                    // retirement contribute.
                    if (intYear >= intStart && intYear < intStart + Convert.ToInt32(dr["period"]))
                    {
                        // The budget is in today's money. It is inflated from the current year to
                        // the year it is paid and added to any other goal falling in that year.
                        arrYearly[k] += ToDouble(dr["buget"]) * Math.Pow(1 + dblInflation, intYear - DateTime.Today.Year);
                    }
                }
            }
            return arrYearly;
        }

        /// <summary>退休后各年的社会养老金：规划人和配偶各自退休后、寿命之内每月领取的养老金，随通货膨胀调整；社会保险的数字未录入时为 0</summary>
        private double[] GetYearlyBasicAnnuity()
        {
            double[] arrYearly = new double[RetiredYears];
            if (!completeinputB)
            {
                return arrYearly;
            }
            // GetPensionProgressBeforeRetired... no: GetPensionSociety adds rows for existing
            // members in the same master-then-spouse order as this loop. The counter i advances
            // only for existing members, so it picks the matching row.
            DataTable dtSociety = GetPensionSociety();
            int intRetiredYear = RetiredYear;
            double dblInflation = InflationRate;
            int i = 0;
            for (int intWho = 1; intWho <= 2; intWho++)
            {
                DataRow dr = GetMember(intWho);
                if (dr == null)
                {
                    continue;
                }
                double dblMonthly = ToDouble(dtSociety.Rows[i++]["monthlywithdraw"]);
                int intAge = Tools.CommFunction.GetAgeByBirthday(new Payee(Convert.ToString(dr["member_ID"])).BirthDate);
                // The calendar year this person starts drawing; a person already past retirement
                // age starts this year.
                int intFrom = DateTime.Today.Year + Math.Max(0, ToInt(dr["age"]) - intAge);
                // Drawing stops in the year the person reaches the expected life, counted from the
                // current age.
                int intTo = DateTime.Today.Year + ToInt(dr["expect_life"]) - intAge;
                for (int k = 0; k < arrYearly.Length; k++)
                {
                    int intYear = intRetiredYear + k;
                    // Only years inside the master's retirement span are counted, so any part of a
                    // spouse's pension outside it is left out.
                    if (intYear >= intFrom && intYear < intTo)
                    {
                        // monthlywithdraw is already in that person's retirement-time money, so
                        // inflation starts from the first drawing year. Example: 3000 a month
                        // gives 36000, then 37080 at 3%.
                        arrYearly[k] += dblMonthly * 12 * Math.Pow(1 + dblInflation, intYear - intFrom);
                    }
                }
            }
            return arrYearly;
        }

        /// <summary>退休后各年的其它收入（本规划的、未排除的）</summary>
        private double[] GetYearlyOtherIncome()
        {
            double[] arrYearly = new double[RetiredYears];
            int intRetiredYear = RetiredYear;
            foreach (DataRow dr in PlanOtherIncome.GetOtherIncomeByPlanID(PlanID).Rows)
            {
                // Rows with IsCalcInPlan true are skipped; only rows where it is false count.
                if (Convert.ToBoolean(dr["IsCalcInPlan"]))
                {
                    continue;
                }
                int intStart = Convert.ToDateTime(dr["StartDate"]).Year;
                for (int k = 0; k < arrYearly.Length; k++)
                {
                    int intYear = intRetiredYear + k;
                    if (intYear >= intStart && intYear < intStart + Convert.ToInt32(dr["Period"]))
                    {
                        // Each income grows at its own IncreaseRate from its start year, not with
                        // general inflation.
                        arrYearly[k] += ToDouble(dr["Value"]) * Math.Pow(1 + ToDouble(dr["IncreaseRate"]), intYear - intStart);
                    }
                }
            }
            return arrYearly;
        }

        /// <summary>退休后的生活费用（每年随通货膨胀增长），到退休时共需资金</summary>
        public double GetTotalAnnuitiesByLifeCharge()
        {
            // The living costs, discounted to retirement-year money.
            return SumToRetired(GetYearlyLifeCharge());
        }

        /// <summary>退休生活目标，到退休时共需资金</summary>
        public double GetTotalAnnuitiesByRetiredPurpose()
        {
            return SumToRetired(GetYearlyPurpose());
        }

        /// <summary>社会保险养老金，到退休时的金额</summary>
        public double GetTotalBasicAnnuities()
        {
            return SumToRetired(GetYearlyBasicAnnuity());
        }

        /// <summary>本规划的其它收入（未排除的）在退休后各年的金额，折算到退休时</summary>
        public double GetOtherIncomeRetiredFuture()
        {
            return SumToRetired(GetYearlyOtherIncome());
        }

        #endregion

        /// <summary>保存规划、退休生活目标及人员</summary>
        public override void Update()
        {
            // The override has no setter, so the base setter stores the computed requirement;
            // base.Update then writes it to plan.expect_value.
            base.ExpectValue = ExpectValue;
            if (dtPurpose != null)
            {
                // Goals are renumbered from 0 over the non-deleted rows, so deletions leave no
                // gaps. Tabs in text become spaces because the tab separates the fields.
                int intCount = 0;
                foreach (DataRow dr in dtPurpose.Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        SetDetail("Purpose." + intCount++, string.Join("\t", new string[] { Convert.ToString(dr["purpose_name"]).Replace('\t', ' '),
                            Convert.ToString(dr["memo"]).Replace('\t', ' '), Convert.ToDateTime(dr["startdate"]).ToString("yyyy-MM-dd"),
                            Convert.ToString(dr["buget"], CultureInfo.InvariantCulture), Convert.ToString(dr["period"]) }));
                    }
                }
                // The getter reads back only entries numbered below this count.
                SetDetail("PurposeCount", intCount);
            }
            // Saves the plan row and details, including the goals set above, before the member
            // rows are rewritten.
            base.Update();
            // If the member table was never loaded, the stored member rows stay untouched.
            if (dtBasicinfo == null)
            {
                return;
            }
            // Member rows are replaced as a whole: every row for the plan is deleted, then each
            // non-deleted table row is inserted under this PlanID.
            DBAccess.ExecuteNonQuery("delete from plan_pension_member where plan_ID = @p0", PlanID);
            foreach (DataRow dr in dtBasicinfo.Rows)
            {
                if (dr.RowState != DataRowState.Deleted)
                {
                    DBAccess.ExecuteNonQuery("insert into plan_pension_member(plan_ID, member_ID, ismaster, age, expect_life, income, increase_rate, " +
                        "have_pay_years, will_pay_years, remain, scale_for_self, scale_for_account, scale_for_public) " +
                        "values(@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12)",
                        PlanID, dr["member_ID"], dr["ismaster"], dr["age"], dr["expect_life"], dr["income"], dr["increase_rate"],
                        dr["have_pay_years"], dr["will_pay_years"], dr["remain"], dr["scale_for_self"], dr["scale_for_account"], dr["scale_for_public"]);
                }
            }
        }
    }
}
