/*
 * Drives the house plan wizard through its own buttons, pages and dialogs in three tests. The
 * first test seeds one family member's income and the family's spending, fills every step, stores
 * the plan and reopens it by ID. The second checks that an empty or already used plan name holds
 * the wizard on the goal step. The third checks that the loan dialog's first repayment mode is
 * stored and changes the monthly payment. Goal and Loan fill the shared steps, so all three tests
 * enter the same house, and Step reads the wizard's current step name from its link field.
 */
using System;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;
using BRALEMEX.QUARINIA.Plan_House;
using Xunit;
using static BRALEMEX.QUARINIA.Tests.Ui;

namespace BRALEMEX.QUARINIA.Tests
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>
    /// 008: the house plan wizard, opened itself, driven step by step through its buttons and pages, then stored,
    /// reopened and summed up; the goal step's checks and the loan dialog's repayment mode.
    /// </summary>
    public class PlanHouseTests : TempFolder
    {
        /// <summary>Step 3: name, purchase in three years, 90 m² at 20,000 and a down payment of 540,000.</summary>
        private static void Goal(frmHousePlanMain frm, string strName)
        {
            UcHouseGoal ucGoal = F<UcHouseGoal>(frm, "objUcGoal");
            F<TextEdit>(ucGoal, "txtPlanName").Text = strName;
            F<DateEdit>(ucGoal, "dteBuyDate").SetValue(DateTime.Today.AddYears(3));
            // Each box is found by its control name. These values give a house value of 90 ×
            // 20,000 = 1,800,000, and with 540,000 down the loan is 1,260,000, as the first test
            // asserts.
            F<CalcEdit>(ucGoal, "calArea").SetValue(90);
            F<CalcEdit>(ucGoal, "calPrice").SetValue(20000);
            F<CalcEdit>(ucGoal, "calExpectValue").SetValue(540000);
        }

        /// <summary>Step 5: 输入 opens the loan dialog; 20 years at 5 % in the given repayment mode.</summary>
        private static void Loan(frmHousePlanMain frm, int intModeIndex)
        {
            // The dialog handler is given before Link clicks the link that opens the dialog. A
            // negative index leaves the mode box untouched, so the dialog keeps whatever mode it
            // starts with.
            OnDialog<frmLoanInfo>(dlg =>
            {
                F<CalcEdit>(dlg, "calYears").SetValue(20);
                F<CalcEdit>(dlg, "calRate").SetValue(5);
                if (intModeIndex >= 0)
                {
                    F<ComboBoxEditEx>(dlg, "cmbLoanMode").SelectedIndex = intModeIndex;
                }
                Click(dlg, "btnOk");
            });
            Link(F<Control>(F<UcPledgeLoan>(frm, "objUcLoan"), "linkLabel2"));
        }

        /// <summary>The step the wizard shows.</summary>
        private static string Step(frmHousePlanMain frm)
        {
            // Returns the wizard's link field, for example link3 on the goal step and link4 on the
            // first-payment step.
            return F<string>(frm, "link");
        }

        [Fact]
        public void HousePlanIsCreatedThroughEveryStepStoredReopenedAndSummedUp()
        {
            // One member earns 240,000 a year and spending is set to 60,000 a year, so the monthly
            // balance is 20,000 − 5,000 = 15,000, the first figure asserted.
            DBAccess.ExecuteNonQuery("insert into family_member(member_ID,member_name,family_role_id) values('m1','张三','01')");
            DBAccess.ExecuteNonQuery("insert into payee_income(member_ID,is_estimate,income,increase_rate) values('m1',0,240000,0)");
            DBAccess.ExecuteNonQuery("update BookConfig set DoubleValue = 60000 where KeyID = 'Expend'");
            frmHousePlanMain frm = new frmHousePlanMain();
            // The constructor prepares a new plan in the static HousePlan, and its ID is kept
            // here. It is compared with the stored plan's ID after closing.
            string strPlanID = frmHousePlanMain.HousePlan.PlanID;
            frm.Show();

            Click(frm, "btnNext");
            Assert.Equal("15,000.00元", Label(F<UcHouseAbility>(frm, "objUcAbility"), "每月现金流结余"));
            // 编辑 shows the cash flow: the month's spending, and the expenses in all (spending, loans, plans' saving)
            object[] arrCashFlow = null;
            // The handler reads both labels and closes the dialog. The Edit call below opens the
            // dialog, and the values are checked only after that call returns.
            OnDialog<Plan_Common.CashFlowBalance.frmCashFlowBalance>(dlg =>
            {
                arrCashFlow = new object[] { Label(dlg, "家庭月消费支出："), Label(dlg, "家庭月支出：") };
                dlg.Close();
            });
            Edit(F<object>(F<UcHouseAbility>(frm, "objUcAbility"), "ucPanel1"));
            Assert.Equal(new object[] { "5,000.00 元", "5,000.00 元" }, arrCashFlow);
            Click(frm, "btnNext");
            Goal(frm, "买房");
            Assert.Equal("1,260,000.00元", Label(F<UcHouseGoal>(frm, "objUcGoal"), "按揭贷款金额："));
            Click(frm, "btnNext");
            usrPlanAccountInfo ucAccount = F<usrPlanAccountInfo>(F<UcHouseFirstPayment>(frm, "objUcFirstPayment"), "objusrPlanAccountInfo");
            F<CalcEdit>(ucAccount, "calCurrentCash").SetValue(200000);
            F<CalcEdit>(ucAccount, "calInvestRate").SetValue(4);
            // 200,000 at 4 % a year, compounded monthly for 36 months, grows to about 225,454.37.
            // The gap to the 540,000 down payment is therefore 314,545.63.
            Assert.Equal("314,545.63元", Label(F<UcHouseFirstPayment>(frm, "objUcFirstPayment"), "首付款资金缺口为："));
            Click(frm, "btnNext");
            Loan(frm, -1);
            // 1,260,000 over 240 months at 5 % a year, equal instalments
            Assert.Equal("8,315.44元", Label(F<UcPledgeLoan>(frm, "objUcLoan"), "每月还款额"));
            Click(frm, "btnNext");
            // The summary label's key keeps its four leading spaces and has to match exactly.
            Assert.Equal("8,315.44", Label(F<UcSummarize>(frm, "objUcSummarize"), "    每月还款额"));
            // the last step offers 完成, not 下一步
            Assert.Equal(new object[] { false, true }, new object[] { F<Control>(frm, "btnNext").Visible, F<Control>(frm, "btnClose").Visible });
            Click(frm, "btnClose");
            Assert.True(frm.IsOk);
            Assert.Equal(strPlanID, frm.Plan.PlanID);

            // Opening by ID loads the stored plan into the static HousePlan, which is read here
            // before Show.
            frmHousePlanMain frmReopened = new frmHousePlanMain(strPlanID);
            HousePlan objPlan = frmHousePlanMain.HousePlan;
            Assert.Equal("买房", objPlan.PlanName);
            Assert.Equal(DateTime.Today.AddYears(3), objPlan.PlanEnd);
            Assert.Equal(90, objPlan.Area);
            Assert.Equal(20000, objPlan.Price);
            // 1,800,000 is derived as 90 × 20,000. The rates were entered as 4 and 5 and are read
            // back as fractions.
            Assert.Equal(1800000, objPlan.Value);
            Assert.Equal(540000, objPlan.ExpectValue);
            Assert.Equal(200000, objPlan.CurrentCash);
            Assert.Equal(0.04, objPlan.YieldRate, 10);
            Assert.Equal(20, objPlan.LoanYears);
            Assert.Equal(0.05, objPlan.LoanRate, 10);
            Assert.True(objPlan.completeinputC);
            frmReopened.Show();
            // The left menu's link3 jumps straight to the goal step and link6 to the summary. The
            // summary shows the loan worked out from the stored values.
            ClickControl(F<Control>(F<UcHouseLeft>(frmReopened, "ucHouseLeft1"), "link3"));
            Assert.Equal("90", F<CalcEdit>(F<UcHouseGoal>(frmReopened, "objUcGoal"), "calArea").Text);
            ClickControl(F<Control>(F<UcHouseLeft>(frmReopened, "ucHouseLeft1"), "link6"));
            Assert.Equal("1,260,000.00", Label(F<UcSummarize>(frmReopened, "objUcSummarize"), "    按揭贷款金额"));
            Click(frmReopened, "btnClose");
        }

        [Fact]
        public void EmptyOrRepeatedPlanNameKeepsTheWizardOnTheGoalStep()
        {
            // A stored plan already named 买房 makes that name a repeat for the new wizard.
            HousePlan objOther = new HousePlan();
            objOther.PlanName = "买房";
            objOther.Update();
            frmHousePlanMain frm = new frmHousePlanMain();
            frm.Show();
            // Two Next clicks reach the goal step, link3.
            Click(frm, "btnNext");
            Click(frm, "btnNext");
            UcHouseGoal ucGoal = F<UcHouseGoal>(frm, "objUcGoal");

            Goal(frm, "");
            Click(frm, "btnNext");
            Assert.Equal("link3", Step(frm));
            // An empty name holds the step and also sets an error text on the name box.
            Assert.NotEqual("", Error(F<TextEdit>(ucGoal, "txtPlanName")));

            Goal(frm, "买房");
            Click(frm, "btnNext");
            Assert.Equal("link3", Step(frm));

            Goal(frm, "换房");
            Click(frm, "btnNext");
            Assert.Equal("link4", Step(frm));
            // The question asked on closing is answered No before Close.
            Answer("No");
            frm.Close();
        }

        [Fact]
        public void RepaymentModeChosenInTheLoanDialogIsStoredAndSetsTheMonthlyPayment()
        {
            frmHousePlanMain frm = new frmHousePlanMain();
            string strPlanID = frmHousePlanMain.HousePlan.PlanID;
            frm.Show();
            Click(frm, "btnNext");
            Click(frm, "btnNext");
            Goal(frm, "买房");
            Click(frm, "btnNext");
            Click(frm, "btnNext");
            // 等额本金 (01, the first of the list): the first month pays 1/240 of the loan and a month's interest
            Loan(frm, 0);
            // With equal principal, the first month is 1,260,000 / 240 = 5,250 of principal plus
            // 1,260,000 × 5 % / 12 = 5,250 of interest.
            Assert.Equal("10,500.00元", Label(F<UcPledgeLoan>(frm, "objUcLoan"), "每月还款额"));
            Click(frm, "btnNext");
            Click(frm, "btnClose");
            // Reading the plan back by ID shows the chosen mode stored as code 01.
            Assert.Equal("01", new HousePlan(strPlanID).PayType);
        }
    }
}
