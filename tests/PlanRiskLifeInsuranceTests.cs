/*
 * These tests run the life insurance wizard frmLifeAssuranceMain against a seeded household. The
 * household has an earning member m1 and a second member m2, one life policy of 200,000 on m1, a
 * bank balance of 50,000, and BookConfig rows for yield and spending. Next presses btnNext a given
 * number of times to reach a step. The tests then read step controls by name and answer dialogs
 * through handlers queued by dialog name. They check the static frmLifeAssuranceMain.LifeRiskPlan
 * or the copy loaded with Plan.GetPlanByID. Questions shown while closing are answered with
 * Answer, queued before Close.
 */
using System;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_RiskLifeInsurance;
using Xunit;
using static BRALEMEX.QUARINIA.Tests.Ui;

namespace BRALEMEX.QUARINIA.Tests
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;
    using Form = System.Windows.Forms.Form;

    /// <summary>
    /// 012: the life-insurance wizard frmLifeAssuranceMain opened as 015's CreatPlan("0201") opens it, each step filled as
    /// the user does (other income through 003's dialog, the three 详细计算说明 dialogs), 完成, reopened by its PlanID.
    /// </summary>
    public class PlanRiskLifeInsuranceTests : TempFolder
    {
        #region helpers

        /// <summary>张三 (本人, 40, 120,000 a year) with one 200,000 life policy, 50,000 in the bank; yield 6 %, inflation 3 %, spending 60,000.</summary>
        private static void AddFamily()
        {
            // The birthdates are whole years back, so m1 is 40 and m2 is 38 today.
            DBAccess.ExecuteNonQuery("insert into family_member(member_ID,member_name,family_role_id,birthdate,sex) values('m1','张三','01',@p0,'M')", DateTime.Today.AddYears(-40));
            DBAccess.ExecuteNonQuery("insert into family_member(member_ID,member_name,family_role_id,birthdate,sex) values('m2','李四','02',@p0,'F')", DateTime.Today.AddYears(-38));
            // The 120,000 here is the yearly income the three methods on step 9 start from.
            DBAccess.ExecuteNonQuery("insert into payee_income values('m1',0,120000,0)");
            DBAccess.ExecuteNonQuery("insert into asset(asset_ID,asset_name,asset_type_id) values('p1','终身寿险','100106')");
            DBAccess.ExecuteNonQuery("insert into insurance(asset_ID,insured_member_ID,amount,premium) values('p1','m1',200000,6000)");
            DBAccess.ExecuteNonQuery("insert into finance_account(account_ID,account_name,finance_account_type_id) values('a1','活期','02')");
            // The 50,000 balance in a1 and the 200,000 policy together make the 250,000 that the
            // formulas on step 9 subtract.
            DBAccess.ExecuteNonQuery("insert into asset_operate(operatedate,flow_item_id,account_ID,amount) values('2024-01-01','3001','a1',50000)");
            // YearYield and Expend are written straight into BookConfig rows instead of through
            // the assumption dialogs.
            DBAccess.ExecuteNonQuery("update BookConfig set DoubleValue = 0.06 where KeyID = 'YearYield'");
            DBAccess.ExecuteNonQuery("update BookConfig set DoubleValue = 60000 where KeyID = 'Expend'");
        }

        private static void Next(Form frm, int intTimes)
        {
            for (int i = 0; i < intTimes; i++)
            {
                Click(frm, "btnNext");
            }
        }

        /// <summary>A mouse click on the 选择 box of a member's row in 为谁规划: the row's cell becomes current, then the grid takes the click.</summary>
        private static void ClickSelect(UcLayout ucLayout, int intRow)
        {
            // CurrentCell is set first so the click lands on the row's select cell. OnCellClick is
            // protected, so it is invoked through reflection with that column index and row, which
            // raises CellClick as a mouse click would.
            DataGridView gc = F<DataGridView>(ucLayout, "gcFamilyInfo");
            gc.CurrentCell = gc.Rows[intRow].Cells["colSelect"];
            typeof(DataGridView).GetMethod("OnCellClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(gc, new object[] { new DataGridViewCellEventArgs(gc.CurrentCell.ColumnIndex, intRow) });
        }

        /// <summary>The members whose 选择 box shows ticked.</summary>
        private static string Ticked(UcLayout ucLayout)
        {
            // This builds a string of the ownerID of each row whose Select cell is true, each
            // followed by a space. A lone ticked m2 therefore reads as "m2 ".
            DevExpress.XtraGrid.Views.Grid.GridView gv = F<DevExpress.XtraGrid.Views.Grid.GridView>(ucLayout, "gvFamilyInfo");
            string strTicked = "";
            for (int i = 0; i < gv.RowCount; i++)
            {
                strTicked += Convert.ToBoolean(gv.GetRowCellValue(i, "Select")) ? gv.GetRowCellValue(i, "ownerID") + " " : "";
            }
            return strTicked;
        }

        #endregion

        [Fact]
        public void NewLifePlanShowsEachMethodStoresAndReopens()
        {
            AddFamily();
            frmLifeAssuranceMain frm = new frmLifeAssuranceMain();
            frm.Show();
            string strPlanID = frmLifeAssuranceMain.LifeRiskPlan.PlanID;
            // 6 为谁规划：规划名称，被规划人默认为本人
            Next(frm, 5);
            UcLayout ucLayout = F<UcLayout>(frm, "uclayout");
            // The name typed here is the one asserted on the stored plan and on the reopened
            // wizard.
            Type(F<TextEdit>(ucLayout, "txtPanlname"), "张三的寿险");
            // one click on a member's box picks that member, shown alone ticked; a ticked box stays ticked
            ClickSelect(ucLayout, 1);
            // Row 1 makes m2 the owner and the only ticked member. The two clicks on row 0 then
            // check that a second click on a ticked box leaves it ticked and m1 as owner.
            Assert.Equal(new object[] { "m2", "m2 " }, new object[] { frmLifeAssuranceMain.LifeRiskPlan.Owner, Ticked(ucLayout) });
            ClickSelect(ucLayout, 0);
            ClickSelect(ucLayout, 0);
            Assert.Equal(new object[] { "m1", "m1 " }, new object[] { frmLifeAssuranceMain.LifeRiskPlan.Owner, Ticked(ucLayout) });
            // 7 其它收入：输入 → 003 的其它收入窗口 → 新增 房租 12,000
            Next(frm, 1);
            UcElseEarning ucIncome = F<UcElseEarning>(frm, "ucelseearing");
            // The outer handler queues the frmOtherIncome handler before pressing btnNew, because
            // btnNew opens that dialog. The whole chain starts when lkEnter is followed.
            OnDialog("frmOtherIncomeMain", frmMain =>
            {
                OnDialog("frmOtherIncome", frmIncome =>
                {
                    F<TextEdit>(frmIncome, "txtName").Text = "房租";
                    F<CalcEdit>(frmIncome, "calValue").SetValue(12000);
                    F<CalcEdit>(frmIncome, "calRate").SetValue(0);
                    F<DateEdit>(frmIncome, "dteDate").SetValue(DateTime.Today);
                    F<CalcEdit>(frmIncome, "calPeriod").SetValue(10);
                    Click(frmIncome, "btnOk");
                });
                Click(frmMain, "btnNew");
                Click(frmMain, "btnOk");
            });
            Link(F<LinkLabel>(ucIncome, "lkEnter"));
            // dtlblTotalIncome shows the single 12,000 item added through the dialogs above.
            Assert.Equal("12,000.00", F<DetailLabel>(ucIncome, "dtlblTotalIncome").Content);
            // 8 保单
            Next(frm, 1);
            // The 200,000 is the policy seeded in AddFamily.
            Assert.Equal("200,000.00", F<DetailLabel>(F<UcGuaranteeSlip>(frm, "ucguaranteeslip"), "dtlblTotalAmount").Content);
            // 9 需购买多少：收入法 20 年 × 15 倍 = 1,800,000 − 200,000；收入替代法 (96,000 − 12,000) ÷ 3% − 250,000；
            // 支出法 (66,000 − (250,000 × 3% + 12,000) × 75%) ÷ 3%
            Next(frm, 1);
            UcNumber ucNumber = F<UcNumber>(frm, "ucnumber");
            // The 96,000 in the comment above equals 0.8 × 120,000, and the 250,000 equals the
            // 200,000 policy plus the 50,000 balance.
            Assert.Contains("1,600,000.00", F<HtmlLabel.HtmlLabel>(ucNumber, "htmlLabel1").LabelText);
            Assert.Contains("2,550,000.00", F<HtmlLabel.HtmlLabel>(ucNumber, "htmlLabel2").LabelText);
            Assert.Contains("1,712,500.00", F<HtmlLabel.HtmlLabel>(ucNumber, "htmlLabel3").LabelText);
            // 三个详细计算说明：年收入 150,000；投资收益率 8%；年度生活费 80,000（后两个即时存储）
            OnDialog("frmIncomSay", frmSay =>
            {
                // The 150,000 is stored as OwnerYearIncome and feeds the income method: 15 ×
                // 150,000 − 200,000 = 2,050,000, the value asserted after mybtn3.
                F<CalcEdit>(frmSay, "calValue").SetValue(150000);
                Click(frmSay, "btnOk");
            });
            Click(ucNumber, "mybtn1");
            OnDialog("frmIncomCashSayNew", frmSay =>
            {
                // bd takes the 8 percent yield, and three presses of the dialog's own btnNext
                // reach the page with the result dc. The result is 84,000 ÷ 0.05 − 250,000 =
                // 1,430,000, the divisor having become 5 percent.
                F<CalcEdit>(frmSay, "bd").SetValue(8);
                Next(frmSay, 3);
                Assert.Equal("1,430,000.00", F<TextEdit>(frmSay, "dc").Text);
                Click(frmSay, "btnClose");
            });
            Click(ucNumber, "mybutton1");
            OnDialog("frmPayoutSayNew", frmSay =>
            {
                // ca takes the 80,000 yearly living cost, which raises the 66,000 of the spending
                // formula to 86,000. The result is (86,000 − 14,625) ÷ 0.03 = 2,379,166.67.
                F<CalcEdit>(frmSay, "ca").SetValue(80000);
                Next(frmSay, 3);
                Assert.Equal("2,379,166.67", F<TextEdit>(frmSay, "dh").Text);
                Click(frmSay, "btnClose");
            });
            Click(ucNumber, "mybtn3");
            Assert.Contains("2,050,000.00", F<HtmlLabel.HtmlLabel>(ucNumber, "htmlLabel1").LabelText);
            // The cover typed here is stored as InsuranceValue 1,000,000 and shown again on the
            // reopened summary.
            Type(F<CalcEdit>(ucNumber, "calcEdit1"), "1000000");
            // 10, 11 小结（只有 上一步、完成）；完成
            Next(frm, 2);
            // On the last step btnNext is hidden, and btnClose finishes the wizard.
            Assert.False(F<Control>(frm, "btnNext").Visible);
            Click(frm, "btnClose");
            Assert.True(frm.IsOk);
            Assert.Equal(strPlanID, frm.Plan.PlanID);

            // GetPlanByID returns the base Plan type, so the result is cast to LifeRiskPlan to
            // read its fields.
            LifeRiskPlan objPlan = (LifeRiskPlan)Plan.GetPlanByID(strPlanID);
            Assert.Equal("张三的寿险", objPlan.PlanName);
            Assert.Equal("m1", objPlan.Owner);
            Assert.Equal(1000000, objPlan.InsuranceValue);
            Assert.Equal(150000, objPlan.OwnerYearIncome);
            // GetPlanByOwner returns the plan IDs owned by a member, and the new plan is the only
            // one for m1.
            Assert.Equal(new string[] { strPlanID }, LifeRiskPlan.GetPlanByOwner("m1"));
            // Reopening by ID loads the stored plan. Five presses reach the naming step and five
            // more reach the summary, whose labels keep both dialog results and the typed cover.
            frmLifeAssuranceMain frmReopen = new frmLifeAssuranceMain(strPlanID);
            frmReopen.Show();
            Next(frmReopen, 5);
            Assert.Equal("张三的寿险", F<TextEdit>(F<UcLayout>(frmReopen, "uclayout"), "txtPanlname").Text);
            Next(frmReopen, 5);
            Control pnlSummary = F<Control>(F<UcSummary>(frmReopen, "sum"), "panelControl1");
            Assert.Equal("1,430,000.00", Label(pnlSummary, "    根据收入替代和现金需求法估算，需要保额"));
            Assert.Equal("2,379,166.67", Label(pnlSummary, "    根据支出法估算，需要保额"));
            Assert.Equal("1,000,000.00", Label(pnlSummary, "因此，根据您的设定，仍需要购买的人寿保险金额为"));
            Click(frmReopen, "btnClose");
        }

        [Fact]
        public void CoverAboveTheNeedOfAMethodLeavesNothingToBuy()
        {
            AddFamily();
            frmLifeAssuranceMain frm = new frmLifeAssuranceMain();
            frm.Show();
            Next(frm, 5);
            Type(F<TextEdit>(F<UcLayout>(frm, "uclayout"), "txtPanlname"), "张三的寿险");
            Next(frm, 3);
            UcNumber ucNumber = F<UcNumber>(frm, "ucnumber");
            // 已有个人寿险 10,000,000，多于收入替代和现金需求法的资金需求
            OnDialog("frmIncomCashSayNew", frmSay =>
            {
                // Here ca is the existing personal life cover. Because 10,000,000 is more than
                // this method's need, the amount shown is 0.00 and not a negative figure.
                F<CalcEdit>(frmSay, "ca").SetValue(10000000);
                Next(frmSay, 3);
                Assert.Equal("张三  需要  0.00  元的人寿保险，防范家庭财务的风险。", F<Control>(frmSay, "lblInfo").Text);
                Click(frmSay, "btnClose");
            });
            // mybutton1 opens frmIncomCashSayNew, which the handler queued above answers.
            Click(ucNumber, "mybutton1");
            Assert.Contains("<b>0.00</b>", F<HtmlLabel.HtmlLabel>(ucNumber, "htmlLabel2").LabelText);
        }

        [Fact]
        public void NoKeepsAStoredLifePlan()
        {
            AddFamily();
            LifeRiskPlan objPlan = new LifeRiskPlan();
            objPlan.PlanName = "已存";
            objPlan.Update();
            frmLifeAssuranceMain frm = new frmLifeAssuranceMain(objPlan.PlanID);
            frm.Show();
            // Answer is queued before Close, because the question appears while the form is
            // closing. After No, the single stored plan must still be the only plan.
            Answer("No");
            frm.Close();
            Assert.Equal(1, PlanCount());
        }

        [Fact]
        public void EmptyPlanNameKeepsTheUserOnTheStep()
        {
            AddFamily();
            frmLifeAssuranceMain frm = new frmLifeAssuranceMain();
            frm.Show();
            Next(frm, 5);
            TextEdit txtName = F<TextEdit>(F<UcLayout>(frm, "uclayout"), "txtPanlname");
            // A single space counts as an empty name.
            Type(txtName, " ");
            Click(frm, "btnNext");
            // IsVerify is the wizard's static flag for the step check. The private field link
            // still names step 6's link, so the wizard did not move on.
            Assert.False(frmLifeAssuranceMain.IsVerify);
            Assert.Equal("link6", F<string>(frm, "link"));
            Assert.NotEqual("", Error(txtName));
            Type(txtName, "张三的寿险");
            // Answer is queued before Close so the closing question does not block the test.
            Answer("No");
            frm.Close();
        }

        /// <summary>
        /// At age 20 the owner has 40 working years and a coefficient of 20, so the need is 100,000
        /// × 20 = 2,000,000. At age 65 the years and the coefficient are both 0, so the income
        /// method needs nothing.
        /// </summary>
        [Theory]
        [InlineData(20, 40, 20)]
        [InlineData(65, 0, 0)]
        public void IncomeMethodMultipleFollowsTheYearsToRetirement(int intAge, int intYears, double dblCoefficient)
        {
            DBAccess.ExecuteNonQuery("insert into family_member(member_ID,member_name,family_role_id,birthdate,sex) values('m1','张三','01',@p0,'M')", DateTime.Today.AddYears(-intAge));
            DBAccess.ExecuteNonQuery("insert into payee_income values('m1',0,100000,0)");
            LifeRiskPlan objPlan = new LifeRiskPlan();
            objPlan.Owner = "m1";
            Assert.Equal(intYears, objPlan.GetWorkYearByMethodByIncome());
            Assert.Equal(dblCoefficient, objPlan.GetCoefficientByMethodByIncome());
            Assert.Equal(100000 * dblCoefficient, objPlan.GetValueByMethodByIncome(), 6);
        }
    }
}
