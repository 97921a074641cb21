/*
 * Shared helpers for the target wizards, and the tests of the dream wizard. TargetWizard reads the
 * current step page and fills the target dialog behind a page's panel. It also funds two accounts
 * configured to a stored plan and computes the expected gap and monthly saving with monthly
 * compounding. PlanDreamTests walks frmDreamMain from intro to close, checks the stored DreamPlan,
 * then funds the plan and reopens it on its summary page. The other tests cover keeping a reopened
 * plan on No and refusing bad names and a negative loan, read through the static
 * frmDreamMain.DreamPlan.
 */
using System;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Common;
using BRALEMEX.QUARINIA.Plan_Dream;
using Xunit;
using static BRALEMEX.QUARINIA.Tests.Ui;

namespace BRALEMEX.QUARINIA.Tests
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;
    using Form = System.Windows.Forms.Form;

    /// <summary>
    /// The target wizards of 005 (dream), 011 (big purchase), 014 (savings) and 020 (investment): the step page, the 003
    /// target dialog behind the page's 编辑, the accounts of a stored plan and the gap they leave.
    /// </summary>
    internal static class TargetWizard
    {
        /// <summary>The step page shown in the wizard's content panel.</summary>
        public static Control Page(Form frm)
        {
            // Callers read the page again after each Next, since the page in panel1 changes with
            // the step.
            return F<Control>(frm, "panel1").Controls[0];
        }

        /// <summary>The user presses 编辑 of the page's panel ucPanel1; the 003 target dialog gets the name, memo, amount and end date, then 确定 (and 取消 when refused).</summary>
        public static frmSavingTarget EnterTarget(object objPage, string strName, double dblValue, int intYears)
        {
            frmSavingTarget frmDialog = null;
            // The handler is set up before Edit opens the dialog. A refused entry leaves the
            // dialog open, so 取消 closes it and lets Edit return. The dialog is kept so the caller
            // can check IsOk and the name error; it stays null if no dialog opened.
            OnDialog<frmSavingTarget>(f =>
            {
                frmDialog = f;
                F<TextEdit>(f, "txtName").Text = strName;
                F<TextEdit>(f, "txtMemo").Text = strName + "的说明";
                F<CalcEdit>(f, "calExpectValue").SetValue(dblValue);
                F<DateEdit>(f, "dteEndDate").SetValue(DateTime.Today.AddYears(intYears));
                Click(f, "btnOk");
                if (!f.IsOk)
                {
                    Click(f, "btnCancel");
                }
            });
            Edit(F<PlanPanelControl>(objPage, "ucPanel1"));
            return frmDialog;
        }

        /// <summary>Two accounts with their balances, configured to the plan; its usable cash and yield as the plan's account page sets them.</summary>
        public static void AssignAccounts(string strPlanID, double dblCash, double dblYield)
        {
            DBAccess.ExecuteNonQuery("insert into finance_account(account_ID,account_name,finance_account_type_id) values('a1','工资卡','02')");
            DBAccess.ExecuteNonQuery("insert into finance_account(account_ID,account_name,finance_account_type_id) values('a2','定期存款','03')");
            // Each account gets half the cash as one entry dated a month back, so together they
            // hold dblCash. The plan's CurrentCash is taken from GetCurrentCash only after both
            // accounts are configured, and Update stores it with the yield.
            DBAccess.ExecuteNonQuery("insert into asset_operate(operatedate,flow_item_id,account_ID,amount) values(@p0,'3001','a1',@p1)", DateTime.Today.AddMonths(-1), dblCash / 2);
            DBAccess.ExecuteNonQuery("insert into asset_operate(operatedate,flow_item_id,account_ID,amount) values(@p0,'3001','a2',@p1)", DateTime.Today.AddMonths(-1), dblCash / 2);
            PlanFinanceAccountConfig.AddFinanceAccountConfig(strPlanID, "a1", "");
            PlanFinanceAccountConfig.AddFinanceAccountConfig(strPlanID, "a2", "");
            Plan objPlan = Plan.GetPlanByID(strPlanID);
            objPlan.CurrentCash = objPlan.GetCurrentCash();
            objPlan.YieldRate = dblYield;
            objPlan.Update();
        }

        /// <summary>The gap after the cash has grown monthly at the yield and the loan is taken, and the monthly saving that closes it.</summary>
        public static string[] GapAndSaving(double dblTarget, double dblCash, double dblYield, int intMonths, double dblLoan)
        {
            // Cash compounds monthly at yield / 12, and the saving divides the gap by ((1 + i)^n −
            // 1) / i, what one unit saved each month grows to. For 30,000, 8,000, 5 %, 24 months
            // and a 5,000 loan: growth ≈ 1.10494, gap ≈ 30,000 − 8,839.53 − 5,000 = 16,160.47, and
            // saving ≈ 16,160.47 / 25.186 ≈ 641.65. A zero yield makes the factor 0 / 0, so
            // callers pass a positive yield.
            double dblGrowth = Math.Pow(1 + dblYield / 12, intMonths);
            double dblGap = dblTarget - dblCash * dblGrowth - dblLoan;
            return new string[] { Format.ToNumber(dblGap), Format.ToNumber(dblGap / ((dblGrowth - 1) / (dblYield / 12))) };
        }
    }

    /// <summary>005: the dream wizard (type 08) as the planning centre opens it.</summary>
    public class PlanDreamTests : TempFolder
    {
        [Fact]
        public void DreamPlanIsMadeThroughEveryStepStoredAndReopenedWithTheGapOfItsAccounts()
        {
            frmDreamMain frm = new frmDreamMain();
            Open(frm);
            Assert.IsType<UcDreamIntro>(TargetWizard.Page(frm));
            Click(frm, "btnNext");
            Assert.True(TargetWizard.EnterTarget(TargetWizard.Page(frm), "欧洲旅游", 30000, 2).IsOk);
            Assert.Equal("30,000.00", Label(TargetWizard.Page(frm), "规划目标金额"));
            // the four target rows fill the panel below its caption, which the panel's padding already leaves room for
            Assert.Equal(F<PlanPanelControl>(TargetWizard.Page(frm), "ucPanel1").Padding.Top,
                F<Control>(TargetWizard.Page(frm), "panelControl1").Top);
            Click(frm, "btnNext");
            // With no accounts yet, the 5,000 loan leaves a gap of 30,000 − 5,000 = 25,000, and
            // spread over 24 months that is the saving of 1,041.67 checked next.
            F<CalcEdit>(TargetWizard.Page(frm), "calLoan").SetValue(5000);
            Assert.Equal("25,000.00", Label(TargetWizard.Page(frm), "目前资金缺口为"));
            Click(frm, "btnNext");
            Assert.Equal("1,041.67", Label(TargetWizard.Page(frm), "每期储蓄目标"));
            Click(frm, "btnNext");
            Click(frm, "btnClose");

            Assert.True(frm.IsOk);
            DreamPlan objStored = (DreamPlan)Plan.GetPlanByID(frm.Plan.PlanID);
            // completeinputA is true once a target has been accepted, and the end date is stored
            // exactly as entered, two years from today.
            Assert.Equal(new object[] { "欧洲旅游", "欧洲旅游的说明", "08", DateTime.Today.AddYears(2), 30000.0, 5000.0, true },
                new object[] { objStored.PlanName, objStored.Memo, objStored.AccountTypeID, objStored.PlanEnd, objStored.ExpectValue,
                    objStored.LoanValue, objStored.completeinputA });

            // The funding comes after the plan is finished, so the reopened summary reflects the
            // accounts while the target and loan stay as stored.
            TargetWizard.AssignAccounts(objStored.PlanID, 8000, 0.05);
            frmDreamMain frmReopened = new frmDreamMain(objStored.PlanID);
            Open(frmReopened);
            // link5 of the left bar leads straight to the page whose summary labels are read next.
            ClickControl(F<PictureButton>(F<UcDreamLeft>(frmReopened, "ucDreamLeft"), "link5"));
            Control pnlSummary = TargetWizard.Page(frmReopened);
            string[] arrExpected = TargetWizard.GapAndSaving(30000, 8000, 0.05, 24, 5000);
            Assert.Equal("工资卡", Label(pnlSummary, "资金账户配置"));
            Assert.Equal("5,000.00", Label(pnlSummary, "规划贷款金额"));
            Assert.Equal(arrExpected[0], Label(pnlSummary, "因此，可用资金缺口为"));
            Assert.Equal(arrExpected[1], Label(pnlSummary, "每月储蓄目标"));
            // Closing the reopened wizard leaves the stored loan as it was.
            Click(frmReopened, "btnClose");
            Assert.Equal(5000.0, new DreamPlan(objStored.PlanID).LoanValue);
        }

        [Fact]
        public void NoOnClosingKeepsAReopenedDreamPlan()
        {
            // A plan stored directly, without the wizard, is enough to reopen; No at closing must
            // leave its name unchanged.
            DreamPlan objPlan = new DreamPlan();
            objPlan.PlanName = "进修";
            objPlan.Update();
            frmDreamMain frm = Open(new frmDreamMain(objPlan.PlanID));
            Answer("No");
            frm.Close();
            Assert.Equal("进修", new DreamPlan(objPlan.PlanID).PlanName);
        }

        [Fact]
        public void EmptyOrRepeatedNameAndNegativeLoanAreRefused()
        {
            // This plan already holds 欧洲旅游, so reusing the name is refused just like an empty one.
            DreamPlan objOther = new DreamPlan();
            objOther.PlanName = "欧洲旅游";
            objOther.Update();
            frmDreamMain frm = new frmDreamMain();
            Open(frm);
            Click(frm, "btnNext");
            foreach (string strName in new string[] { "", "欧洲旅游" })
            {
                // Each refused entry leaves IsOk false and an error on txtName, and nothing
                // reaches the static plan: completeinputA stays false and the name stays empty.
                frmSavingTarget frmDialog = TargetWizard.EnterTarget(TargetWizard.Page(frm), strName, 30000, 2);
                Assert.False(frmDialog.IsOk);
                Assert.NotEqual("", Error(F<TextEdit>(frmDialog, "txtName")));
            }
            Assert.False(frmDreamMain.DreamPlan.completeinputA);
            Assert.Equal("", frmDreamMain.DreamPlan.PlanName);

            TargetWizard.EnterTarget(TargetWizard.Page(frm), "日本旅游", 30000, 2);
            Click(frm, "btnNext");
            CalcEdit calLoan = F<CalcEdit>(TargetWizard.Page(frm), "calLoan");
            // The negative loan is refused with an error, and the 5,000 accepted before it stays,
            // which keeps the gap at 30,000 − 5,000.
            calLoan.SetValue(5000);
            calLoan.SetValue(-1);
            Assert.NotEqual("", Error(calLoan));
            Assert.Equal(5000.0, frmDreamMain.DreamPlan.LoanValue);
            Assert.Equal("25,000.00", Label(TargetWizard.Page(frm), "目前资金缺口为"));
            // 贷款多于目标金额时没有缺口
            calLoan.SetValue(40000);
            Assert.Equal("0.00", Label(TargetWizard.Page(frm), "目前资金缺口为"));
            // A loan larger than the target gives zero, both on the page and in DreamPlan.Gap,
            // rather than −10,000.
            Assert.Equal(0.0, frmDreamMain.DreamPlan.Gap);
            Click(frm, "btnNext");
            Click(frm, "btnNext");
            Click(frm, "btnClose");
        }
    }
}
