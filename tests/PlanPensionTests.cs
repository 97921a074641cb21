/*
 * Drives the pension plan wizard for a couple seeded by Family. It fills each page through the
 * dialog its Edit call opens, with the dialog handler always given before that call. The main test
 * stores the plan and checks the social pension, the account pension, the retirement summary and
 * the fund running to zero at 85, then reopens the plan. Other tests check the chart axis helper,
 * a retirement age below the current age, and a negative average salary. Content reads one value
 * from the summary table by its title.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;
using BRALEMEX.QUARINIA.Plan_Pension;
using BRALEMEX.QUARINIA.Plan_Pension.PensionPlanPurpose;
using Xunit;
using static BRALEMEX.QUARINIA.Tests.Ui;

namespace BRALEMEX.QUARINIA.Tests
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;
    using PensionPlan = BRALEMEX.QUARINIA.BusinessLogic.Plan.PensionPlan;

    /// <summary>
    /// 010: the pension plan wizard opened as 015 opens it; each page's 编辑 opens its dialog, which a timer fills and closes.
    /// </summary>
    public class PlanPensionTests : TempFolder
    {
        /// <summary>
        /// Static so that Family, the other-income start date and the expected PlanEnd share one
        /// birth date, which makes 王强 40 today.
        /// </summary>
        private static readonly DateTime dtBirth = DateTime.Today.AddYears(-40);

        /// <summary>王强 (本人, 40, 120,000 a year) and 刘芳 (配偶, 38, 84,000 a year); the family spends 150,000 a year; yields 5% and 3%.</summary>
        private static void Family()
        {
            DBAccess.ExecuteNonQuery("insert into family_member(member_ID,member_name,family_role_id,birthdate) values('m1','王强','01',@p0)", dtBirth);
            DBAccess.ExecuteNonQuery("insert into family_member(member_ID,member_name,family_role_id,birthdate) values('m2','刘芳','02',@p0)", DateTime.Today.AddYears(-38));
            // Both incomes are yearly and grow 5 %. replace into sets the spending and both yields
            // whether or not those keys already exist.
            DBAccess.ExecuteNonQuery("insert into payee_income(member_ID,is_estimate,income,increase_rate) values('m1',0,120000,5),('m2',0,84000,5)");
            DBAccess.ExecuteNonQuery("replace into BookConfig(KeyID,DoubleValue) values('Expend',150000),('YearYield',0.05),('AfterRetirementYearYield',0.03)");
        }

        /// <summary>On the first page: 本人 retires at 60 and lives to 85, the spouse (the dialog's own fields) at 55 and 85.</summary>
        private static void SetPersons(frmPensionPlanMain frm, int intRetire, bool blnSpouse)
        {
            // The dialog's fields are set directly. The spouse slot is filled with m2 even when
            // blnSpouse is false, and btnCancel follows only when valide is false after btnOk.
            OnDialog<frmPensionPersonalEdit>(f =>
            {
                f.retire1.Value = intRetire;
                f.life1.Value = 85;
                f.flagtwo.Checked = blnSpouse;
                f.selectperson(1, "m2");
                f.retire2.Value = 55;
                f.life2.Value = 85;
                Click(f, "btnOk");
                if (!f.valide) Click(f, "btnCancel");
            });
            Edit(F<object>(F<object>(frm, "ucPersonalInfo"), "ucPanel1"));
        }

        /// <summary>
        /// btnNew on the goal list opens the goal dialog, so the handler is given first. The two
        /// goals below sum to 30,000 × 5 + 10,000 × 10 = 250,000.
        /// </summary>
        private static void AddGoal(frmPensionPlanPurposeMain frmMain, string strName, double dblYearly, int intYears)
        {
            OnDialog<frmPensionPlanPurpose>(f =>
            {
                F<TextEdit>(f, "txtName").Text = strName;
                F<CalcEdit>(f, "calValue").SetValue(dblYearly);
                F<CalcEdit>(f, "calPeriod").SetValue(intYears);
                Click(f, "btnOk");
            });
            Click(frmMain, "btnNew");
        }

        [Fact]
        public void PensionPlanForACoupleShowsTheSocialPensionAndTheFundAndReopens()
        {
            Family();
            frmPensionPlanMain frm = new frmPensionPlanMain();
            frm.Show();
            SetPersons(frm, 60, true);
            Click(frm, "btnNext");
            // 退休生活目标：从退休起每年 30,000 五年，每年 10,000 十年
            OnDialog<frmPensionPlanPurposeMain>(fm =>
            {
                AddGoal(fm, "环球旅行", 30000, 5);
                AddGoal(fm, "打高尔夫", 10000, 10);
                Click(fm, "btnOk");
            });
            Edit(F<object>(F<object>(frm, "ucRetireLifeGoal"), "ucPanel2"));
            Click(frm, "btnNext");
            UcSocietyInsure ucSociety = F<UcSocietyInsure>(frm, "ucSocietyInsure");
            // a cleared box is refused with its message
            CalcEdit calRetire = F<CalcEdit>(ucSociety, "salaryonretire");
            // The box is cleared to null and validated at once, so its empty-number message
            // appears.
            calRetire.SetValue(null);
            calRetire.DoValidate();
            Assert.Equal("数字不能为空", Error(calRetire));
            foreach (string[] arr in new string[][] { new string[] { "avgsalary", "8000" }, new string[] { "salaryincreaserate", "5" }, new string[] { "salaryonretire", "10000" } })
            {
                CalcEdit cal = F<CalcEdit>(ucSociety, arr[0]);
                cal.SetValue(double.Parse(arr[1]));
                cal.DoValidate();
            }
            // Person 1's social account has a 5 % rate, a 50,000 balance, 10 years paid and 20
            // years to come, which makes 30 years in all.
            OnDialog<frmSocialEdit>(f =>
            {
                F<CalcEdit>(f, "calRate1").SetValue(5);
                F<CalcEdit>(f, "calRemain1").SetValue(50000);
                F<CalcEdit>(f, "calHave1").SetValue(10);
                F<CalcEdit>(f, "calWill1").SetValue(20);
                Click(f, "btnOk");
            });
            Edit(F<object>(ucSociety, "ucPanel2"));
            Assert.True(F<Control>(ucSociety, "gridControl1").Visible);
            DataTable dtTable = F<DataTable>(ucSociety, "maindt");
            // Row 0 holds the names. Row 6 holds 800.00 and 560.00, which equal 8 % of the monthly
            // incomes 10,000 and 7,000.
            Assert.Equal(new object[] { "王强", "刘芳", "800.00", "560.00" },
                new object[] { dtTable.Rows[0]["person1"], dtTable.Rows[0]["person2"], dtTable.Rows[6]["person1"], dtTable.Rows[6]["person2"] });
            Click(frm, "btnNext");
            // 其它收入：退休起每年 24,000，每年增长 2%，20 年
            OnDialog<Plan_Common.OtherIncome.frmOtherIncomeMain>(fm =>
            {
                OnDialog<Plan_Common.OtherIncome.frmOtherIncome>(f =>
                {
                    F<TextEdit>(f, "txtName").Text = "房租";
                    F<CalcEdit>(f, "calValue").SetValue(24000);
                    F<CalcEdit>(f, "calRate").SetValue(2);
                    // The start date is 王强's 60th birthday.
                    F<DateEdit>(f, "dteDate").SetValue(dtBirth.AddYears(60));
                    F<CalcEdit>(f, "calPeriod").SetValue(20);
                    Click(f, "btnOk");
                });
                Click(fm, "btnNew");
                Click(fm, "btnOk");
            });
            Edit(F<object>(F<object>(frm, "ucOtherIncome"), "ucPanel2"));
            Click(frm, "btnNext");
            object ucProgress = F<object>(frm, "ucProgress");
            Assert.True(F<Control>(ucProgress, "chart").Visible);
            int intRows = 0;
            OnDialog<frmPensionProgress>(f =>
            {
                intRows = ((DataTable)F<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource).Rows.Count;
                f.Close();
            });
            Click(ucProgress, "btnDetail");
            // There are 20 rows from age 40 to 60 and 26 rows from 60 through 85.
            Assert.Equal(20 + 26, intRows);
            Click(frm, "btnClose");

            PensionPlan objPlan = (PensionPlan)Plan.GetPlanByID(frm.Plan.PlanID);
            // PlanEnd is the retirement date. The salary increase, entered as 5, is stored as
            // 0.05.
            Assert.Equal(new object[] { "王强的养老金规划", dtBirth.AddYears(60), 2, 2, 8000.0, 0.05, 10000.0, true },
                new object[] { objPlan.PlanName, objPlan.PlanEnd, objPlan.PensionPlanBasicinfo.Rows.Count, objPlan.PensionPlanPurpose.Rows.Count,
                    objPlan.AverageSalary, objPlan.AverageSalaryIncreaseRate, objPlan.RetiredAverageSalary, objPlan.completeinputB });
            // 基础养老金：退休时社会平均工资 × (1 + 缴费指数 1.25) / 2 × 30 年 × 1%；个人账户：余额与 20 年缴费（每年增长 5%），按 60 岁的 139 个月发
            DataRow drSociety = objPlan.GetPensionSociety().Rows[0];
            // 10,000 × (1 + 1.25) / 2 × 30 × 1 % = 3,375.
            Assert.Equal(3375.0, (double)drSociety["monthlybasicwithdraw"], 6);
            // The yearly contributions grow 5 %, so their sum is the geometric series 9,600 ×
            // (1.05^20 − 1) / 0.05.
            Assert.Equal((50000 + 9600 * (Math.Pow(1.05, 20) - 1) / 0.05) / 139, (double)drSociety["monthlyaccountwithdraw"], 6);
            // 到退休时（通货膨胀率与退休后收益率都为 3%）：生活费用 25 年、目标共 250,000、其它收入 20 年
            DataTable dtSummary = PlanCommonControl.GetPensionPlanSummary(objPlan);
            double dblOther = 0;
            // Each year's income grows 2 % and is discounted at 3 %, for k = 0 to 19.
            for (int k = 0; k < 20; k++) dblOther += 24000 * Math.Pow(1.02 / 1.03, k);
            // Spending grows at 3 % for the 20 years to retirement, and 25 years from 60 to 85
            // must then be paid for.
            Assert.Equal(BusinessLogic.Common.Format.ToNumber(150000 * Math.Pow(1.03, 20) * 25), Content(dtSummary, "    退休后的生活费用，到退休时共需资金为"));
            Assert.Equal(BusinessLogic.Common.Format.ToNumber(250000 * Math.Pow(1.03, 20)), Content(dtSummary, "    退休生活目标规划，到退休时共需资金为"));
            Assert.Equal(BusinessLogic.Common.Format.ToNumber(dblOther), Content(dtSummary, "    退休后其它收入为"));
            // 养老金在退休时为规划需要的资金，到预期寿命时正好用完
            DataTable dtAfter = objPlan.GetPensionProgressAfterRetired();
            Assert.Equal(objPlan.ExpectValue, (double)dtAfter.Rows[0]["pensionamount"], 6);
            // Row 25 is age 85, where the fund is zero to four places.
            Assert.Equal(0, (double)dtAfter.Rows[25]["pensionamount"], 4);

            frmPensionPlanMain frmAgain = new frmPensionPlanMain(objPlan.PlanID);
            frmAgain.Show();
            for (int i = 0; i < 2; i++) Click(frmAgain, "btnNext");
            // The spouse's value reappears after reopening, so it was stored.
            Assert.Equal("560.00", F<DataTable>(F<object>(frmAgain, "ucSocietyInsure"), "maindt").Rows[6]["person2"]);
            for (int i = 0; i < 2; i++) Click(frmAgain, "btnNext");
            Click(frmAgain, "btnClose");
            // Both members are stored for the plan.
            Assert.Equal(2L, Scalar("select count(*) from plan_pension_member where plan_ID = @p0", objPlan.PlanID));
        }

        [Fact]
        public void ChartAxisOfNineYearsOverEightBarsEndsOneStepAfterItsLastLabel()
        {
            string[] arrYears = new string[9];
            // Nine yearly dates from 2030 to 2038.
            for (int i = 0; i < 9; i++) arrYears[i] = new DateTime(2030 + i, 1, 1).ToString("yyyy-MM-dd");
            // every second year, then the end label a step after 2038: a span of 10 years
            Assert.Equal(new object[] { 10.0, "2030-01-01", "2032-01-01", "2034-01-01", "2036-01-01", "2038-01-01", "2040-01-01" },
                PlanCommonControl.GetXYStyle(9, arrYears, 8, "Y").ToArray());
        }

        private static object Content(DataTable dt, string strTitle)
        {
            // Returns Content from the first row whose Title equals strTitle. With no match,
            // Select returns an empty array and the indexer throws.
            return dt.Select("Title = '" + strTitle + "'")[0]["Content"];
        }

        [Fact]
        public void RetirementBelowTheCurrentAgeIsRefused()
        {
            Family();
            frmPensionPlanMain frm = new frmPensionPlanMain();
            frm.Show();
            string strError = null;
            OnDialog<frmPensionPersonalEdit>(f =>
            {
                // 39 is below 王强's age of 40.
                f.retire1.Value = 39;
                Click(f, "btnOk");
                strError = f.valide ? "" : Error(f.retire1);
                Click(f, "btnCancel");
            });
            Edit(F<object>(F<object>(frm, "ucPersonalInfo"), "ucPanel1"));
            Assert.Equal("退休年龄应大于现在年龄", strError);
            // Nothing from the refused dialog is kept.
            Assert.Equal(0, frmPensionPlanMain.PensionPlan.PensionPlanBasicinfo.Rows.Count);
        }

        [Fact]
        public void NegativeAverageSalaryKeepsTheUserOnTheSocialInsurancePage()
        {
            Family();
            frmPensionPlanMain frm = new frmPensionPlanMain();
            frm.Show();
            SetPersons(frm, 60, false);
            for (int i = 0; i < 2; i++) Click(frm, "btnNext");
            CalcEdit calSalary = F<CalcEdit>(F<object>(frm, "ucSocietyInsure"), "avgsalary");
            calSalary.SetValue(-1);
            Assert.False(calSalary.DoValidate());
            Click(frm, "btnNext");
            Click(frm, "btnPrv");
            // After Next and Prev with the refused value, the wizard is on link3.
            Assert.Equal("link3", F<string>(frm, "link"));
            calSalary.SetValue(8000);
            Assert.True(calSalary.DoValidate());
            // Once a valid 8,000 is entered, Next reaches link4 and the value is held in the
            // static plan.
            Click(frm, "btnNext");
            Assert.Equal("link4", F<string>(frm, "link"));
            Assert.Equal(8000.0, frmPensionPlanMain.PensionPlan.AverageSalary);
            Click(frm, "btnClose");
        }
    }
}
