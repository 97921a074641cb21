/*
 * Runs the investment wizard from a new plan to its stored form and back. The test checks that a
 * missing target amount blocks both Next and the left menu, then enters a target of 200,000 over
 * five years and picks one account. It compares the saving target with TargetWizard.GapAndSaving,
 * and finally reloads the plan by ID and reopens it for editing.
 */
using System;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Common;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;
using BRALEMEX.QUARINIA.Plan_Invest;
using Xunit;

namespace BRALEMEX.QUARINIA.Tests
{
    using static PlanSavingsTests;
    using static Ui;

    /// <summary>
    /// 020: the investment wizard as 创建规划 opens it (new frmInvestBankMain()), on the same book as the savings tests
    /// (an empty account, a deposit account of 10,000, a yearly yield of 5 %).
    /// </summary>
    public class PlanInvestTests : TempFolder
    {
        public PlanInvestTests()
        {
            // xUnit builds a new instance for each test, so every test starts on a freshly seeded
            // book.
            Book();
        }

        [Fact]
        public void InvestmentPlanIsCreatedThroughEveryStepStoredAndReopened()
        {
            frmInvestBankMain frm = new frmInvestBankMain();
            frm.Show();
            Click(frm, "btnNext");
            Control pnlTarget = F<Control>(frm, "pnlTarget");
            // panel1's first child is the page on show; after one Next it is the target panel.
            Assert.Same(pnlTarget, F<PanelControl>(frm, "panel1").Controls[0]);
            // 没有目标金额时不能离开这一步，左边的菜单也不跳转
            Click(frm, "btnNext");
            ClickControl(F<PictureButton>(frm, "link4"));
            Assert.Same(pnlTarget, F<PanelControl>(frm, "panel1").Controls[0]);

            // After EnterTarget fills in the name, amount and years, the yield box shows 5, the
            // book's 5 % yearly yield.
            TargetWizard.EnterTarget(frm, "养老投资", 200000, 5);
            usrPlanAccountInfo objAccounts = F<usrPlanAccountInfo>(frm, "usrPlanAccountInfo1");
            Assert.True(objAccounts.Visible);
            Assert.Equal(5.0, F<CalcEdit>(objAccounts, "calInvestRate").ValueOfDouble, 6);
            // Ticking row 1 picks the account that is later stored as a1 and shown as 定期存款.
            Tick(objAccounts, 1);

            Click(frm, "btnNext");
            // The arguments are a 200,000 target, 10,000 of cash, a 5 % yield, 60 months (five
            // years) and no loan. Element 1 of the result is the monthly saving.
            string strSaving = TargetWizard.GapAndSaving(200000, 10000, 0.05, 60, 0)[1];
            Assert.Equal(strSaving, Label(F<UcSavingTarget>(frm, "objUcSavingTarget"), "每期储蓄目标"));
            Click(frm, "btnNext");
            Assert.Equal(strSaving, Label(F<Control>(frm, "pnlSummary"), "每月储蓄目标"));
            Click(frm, "btnClose");
            Assert.True(frm.IsOk);

            InvestmentPlan objStored = (InvestmentPlan)BusinessLogic.Plan.Plan.GetPlanByID(frm.Plan.PlanID);
            Assert.Equal("养老投资", objStored.PlanName);
            Assert.Equal(200000.0, objStored.ExpectValue);
            Assert.Equal(DateTime.Today.AddYears(5), objStored.PlanEnd);
            Assert.Equal(0.05, objStored.YieldRate, 10);
            Assert.Equal(new string[] { "a1" }, objStored.AssetList);

            frmInvestBankMain frmEdit = new frmInvestBankMain(objStored.PlanID);
            frmEdit.Show();
            ClickControl(F<PictureButton>(frmEdit, "link4"));
            Assert.Equal("定期存款", Label(F<Control>(frmEdit, "pnlSummary"), "资金账户配置"));
            Assert.Equal(strSaving, Label(F<Control>(frmEdit, "pnlSummary"), "每月储蓄目标"));
            Click(frmEdit, "btnClose");
            Assert.True(frmEdit.IsOk);
        }
    }
}
