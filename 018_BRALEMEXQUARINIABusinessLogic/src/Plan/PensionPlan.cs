using System;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Information;

namespace BRALEMEX.QUARINIA.BusinessLogic.Plan
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;
    using BookConfig = BRALEMEX.QUARINIA.BusinessLogic.Common.BookConfig;

    /// <summary>
    /// 退休生活（养老）规划。人员表 plan_pension_member（ismaster = 1 为规划人，age 退休年龄，expect_life 预期寿命）；
    /// 金额都折算到退休时
    /// </summary>
    [PlanAccountType("04")]
    public partial class PensionPlan : Plan
    {
        private DataTable dtBasicinfo = null;

        public PensionPlan() { AccountTypeID = "04"; }
        public PensionPlan(string planID) : base(planID) { }

        #region 属性

        /// <summary>规划人员：member_ID、ismaster、age、expect_life</summary>
        public DataTable PensionPlanBasicinfo
        {
            get
            {
                if (dtBasicinfo == null)
                {
                    dtBasicinfo = DBAccess.GetDataTable("select member_ID, ismaster, age, expect_life from plan_pension_member where plan_ID = @p0", PlanID);
                }
                return dtBasicinfo;
            }
        }

        /// <summary>通货膨胀率（小数），默认为账套的假设</summary>
        public double InflationRate
        {
            get { return GetDetail("InflationRate", BookConfig.Instance.InflationRate); }
            set { SetDetail("InflationRate", value); }
        }

        /// <summary>退休后的投资收益率（小数），默认为账套的假设</summary>
        public double PensionYieldRate
        {
            get { return GetDetail("PensionYieldRate", BookConfig.Instance.AfterRetirementYearYield); }
            set { SetDetail("PensionYieldRate", value); }
        }

        /// <summary>退休后每年的生活费用（现值）</summary>
        public double LifeCharge { get { return GetDetail("LifeCharge", 0.0); } set { SetDetail("LifeCharge", value); } }
        /// <summary>退休生活目标（旅行等）合计（现值）</summary>
        public double RetiredPurpose { get { return GetDetail("RetiredPurpose", 0.0); } set { SetDetail("RetiredPurpose", value); } }
        /// <summary>退休时每年的社会保险养老金</summary>
        public double BasicAnnuity { get { return GetDetail("BasicAnnuity", 0.0); } set { SetDetail("BasicAnnuity", value); } }

        #endregion

        #region 规划人

        private DataRow GetMaster()
        {
            DataRow[] drs = PensionPlanBasicinfo.Select("ismaster = 1");
            return drs.Length == 0 ? null : drs[0];
        }

        private int GetMasterValue(string strColumn)
        {
            DataRow dr = GetMaster();
            return dr == null || dr[strColumn] == DBNull.Value ? 0 : Convert.ToInt32(dr[strColumn]);
        }

        /// <summary>规划人目前的年龄</summary>
        public int GetMasterAge()
        {
            DataRow dr = GetMaster();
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

        /// <summary>退休后第 k 年的金额折算到退休时</summary>
        private double ToRetired(double dblValue, int k)
        {
            return dblValue / Math.Pow(1 + PensionYieldRate, k);
        }

        private int RetiredYears
        {
            get { return Math.Max(0, GetMasterDeathAge() - GetMasterRetiredAge()); }
        }

        private int YearsToRetire
        {
            get { return Math.Max(0, GetMasterRetiredAge() - GetMasterAge()); }
        }

        /// <summary>退休后的生活费用（每年随通货膨胀增长），到退休时共需资金</summary>
        public double GetTotalAnnuitiesByLifeCharge()
        {
            double dblSum = 0;
            for (int k = 0; k < RetiredYears; k++)
            {
                dblSum += ToRetired(LifeCharge * Math.Pow(1 + InflationRate, YearsToRetire + k), k);
            }
            return dblSum;
        }

        /// <summary>退休生活目标，到退休时共需资金</summary>
        public double GetTotalAnnuitiesByRetiredPurpose()
        {
            return RetiredPurpose * Math.Pow(1 + InflationRate, YearsToRetire);
        }

        /// <summary>社会保险养老金，到退休时的金额</summary>
        public double GetTotalBasicAnnuities()
        {
            double dblSum = 0;
            for (int k = 0; k < RetiredYears; k++)
            {
                dblSum += ToRetired(BasicAnnuity, k);
            }
            return dblSum;
        }

        /// <summary>本规划的其它收入（未排除的）在退休后各年的金额，折算到退休时</summary>
        public double GetOtherIncomeRetiredFuture()
        {
            int intRetiredYear = DateTime.Today.Year + YearsToRetire;
            double dblSum = 0;
            foreach (DataRow dr in PlanOtherIncome.GetOtherIncomeByPlanID(PlanID).Rows)
            {
                if (Convert.ToBoolean(dr["IsCalcInPlan"]))
                {
                    continue;
                }
                int intStart = Convert.ToDateTime(dr["StartDate"]).Year;
                for (int k = 0; k < RetiredYears; k++)
                {
                    int intYear = intRetiredYear + k;
                    if (intYear >= intStart && intYear < intStart + Convert.ToInt32(dr["Period"]))
                    {
                        dblSum += ToRetired(ToDouble(dr["Value"]) * Math.Pow(1 + ToDouble(dr["IncreaseRate"]), intYear - intStart), k);
                    }
                }
            }
            return dblSum;
        }

        #endregion

        /// <summary>保存规划及其人员</summary>
        public override void Update()
        {
            base.Update();
            if (dtBasicinfo == null)
            {
                return;
            }
            DBAccess.ExecuteNonQuery("delete from plan_pension_member where plan_ID = @p0", PlanID);
            foreach (DataRow dr in dtBasicinfo.Rows)
            {
                if (dr.RowState != DataRowState.Deleted)
                {
                    DBAccess.ExecuteNonQuery("insert into plan_pension_member(plan_ID, member_ID, ismaster, age, expect_life) values(@p0, @p1, @p2, @p3, @p4)",
                        PlanID, dr["member_ID"], dr["ismaster"], dr["age"], dr["expect_life"]);
                }
            }
        }
    }
}
