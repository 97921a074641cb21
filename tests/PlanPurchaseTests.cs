/*
 * Drives the big-purchase wizard with the TargetWizard helpers. The main test enters a 150,000
 * target over three years and a 50,000 loan, checks the gap and the saving target, and stores the
 * plan. It then assigns accounts, reopens the plan on its summary and checks the gap against
 * GapAndSaving. The other tests check that answering No on closing keeps a reopened plan, and how
 * the loan box handles a negative value and a value above the target.
 */
using System;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Purchase;
using Xunit;
using static BRALEMEX.QUARINIA.Tests.Ui;

namespace BRALEMEX.QUARINIA.Tests
{

    /// <summary>011: the big-purchase wizard (type 11) as the planning centre opens it (TargetWizard in PlanDreamTests.cs).</summary>
    public class PlanPurchaseTests : TempFolder
    {
        [Fact]
        public void PurchasePlanIsMadeThroughEveryStepStoredAndReopenedWithTheGapOfItsAccounts()
        {
            frmBigPieceBuyMain frm = new frmBigPieceBuyMain();
            Open(frm);
            UcBigPieceBuyLeft objMenu = F<UcBigPieceBuyLeft>(frm, "ucBigPieceBuyLeft1");
            // The wizard starts on the intro page, and the menu's link2 jumps to the target step.
            Assert.IsType<UcBigPieceBuyIntro>(TargetWizard.Page(frm));
            ClickControl(F<PictureButton>(objMenu, "link2"));
            Assert.True(TargetWizard.EnterTarget(TargetWizard.Page(frm), "买车", 150000, 3).IsOk);
            Click(frm, "btnNext");
            // Going on and coming back keeps the entered target and leaves link2 selected.
            Click(frm, "btnPrv");
            Assert.Equal("150,000.00", Label(TargetWizard.Page(frm), "规划目标金额"));
            Assert.True(F<PictureButton>(objMenu, "link2").IsButtonSelected);
            Click(frm, "btnNext");
            F<CalcEdit>(TargetWizard.Page(frm), "calLoan").SetValue(50000);
            // The gap is 150,000 − 50,000 loan = 100,000, as no cash is assigned yet.
            Assert.Equal("100,000.00", Label(TargetWizard.Page(frm), "目前资金缺口为"));
            Click(frm, "btnNext");
            // 100,000 / 36 months = 2,777.78.
            Assert.Equal("2,777.78", Label(TargetWizard.Page(frm), "每期储蓄目标"));
            Click(frm, "btnNext");
            Assert.Equal("规划名称：买车", F<PlanPanelControl>(TargetWizard.Page(frm), "ucPanel1").Captiontxt);
            Click(frm, "btnClose");

            Assert.True(frm.IsOk);
            SpecialPurchasePlan objStored = (SpecialPurchasePlan)Plan.GetPlanByID(frm.Plan.PlanID);
            Assert.Equal(new object[] { "买车", "11", DateTime.Today.AddYears(3), 150000.0, 50000.0, true },
                new object[] { objStored.PlanName, objStored.AccountTypeID, objStored.PlanEnd, objStored.ExpectValue,
                    objStored.LoanValue, objStored.completeinputA });

            // Accounts worth 28,000 at 5 % are assigned before reopening. GapAndSaving is given
            // the same figures, with 36 months and the 50,000 loan.
            TargetWizard.AssignAccounts(objStored.PlanID, 28000, 0.05);
            frmBigPieceBuyMain frmReopened = new frmBigPieceBuyMain(objStored.PlanID);
            Open(frmReopened);
            ClickControl(F<PictureButton>(F<UcBigPieceBuyLeft>(frmReopened, "ucBigPieceBuyLeft1"), "link5"));
            Control pnlSummary = TargetWizard.Page(frmReopened);
            string[] arrExpected = TargetWizard.GapAndSaving(150000, 28000, 0.05, 36, 50000);
            Assert.Equal("工资卡", Label(pnlSummary, "资金账户配置"));
            Assert.Equal("50,000.00", Label(pnlSummary, "规划贷款金额"));
            Assert.Equal(arrExpected[0], Label(pnlSummary, "因此，可用资金缺口为"));
            Assert.Equal(arrExpected[1], Label(pnlSummary, "每月储蓄目标"));
            Click(frmReopened, "btnClose");
            // Closing the reopened wizard stores the assigned 28,000 as the plan's current cash.
            Assert.Equal(28000.0, new SpecialPurchasePlan(objStored.PlanID).CurrentCash);
        }

        [Fact]
        public void NoOnClosingKeepsAReopenedPurchasePlan()
        {
            SpecialPurchasePlan objPlan = new SpecialPurchasePlan();
            objPlan.PlanName = "买家具";
            objPlan.Update();
            // The plan is stored before opening, so the wizard opens it as an existing plan.
            frmBigPieceBuyMain frm = Open(new frmBigPieceBuyMain(objPlan.PlanID));
            Answer("No");
            frm.Close();
            Assert.Equal("买家具", new SpecialPurchasePlan(objPlan.PlanID).PlanName);
        }

        [Fact]
        public void NegativeLoanIsRefusedAndALoanAboveTheTargetLeavesNoGap()
        {
            frmBigPieceBuyMain frm = new frmBigPieceBuyMain();
            Open(frm);
            Click(frm, "btnNext");
            TargetWizard.EnterTarget(TargetWizard.Page(frm), "买车", 150000, 3);
            Click(frm, "btnNext");
            CalcEdit calLoan = F<CalcEdit>(TargetWizard.Page(frm), "calLoan");
            calLoan.SetValue(50000);
            calLoan.SetValue(-1);
            Assert.NotEqual("", Error(calLoan));
            // The refused −1 leaves the stored loan and the shown gap unchanged.
            Assert.Equal(50000.0, frmBigPieceBuyMain.SpecialPurchasePlan.LoanValue);
            Assert.Equal("100,000.00", Label(TargetWizard.Page(frm), "目前资金缺口为"));
            calLoan.SetValue(200000);
            // A 200,000 loan above the 150,000 target gives a gap of 0, not −50,000.
            Assert.Equal("0.00", Label(TargetWizard.Page(frm), "目前资金缺口为"));
            Assert.Equal(0.0, frmBigPieceBuyMain.SpecialPurchasePlan.Gap);
            Click(frm, "btnNext");
            Click(frm, "btnNext");
            Click(frm, "btnClose");
        }
    }
}
