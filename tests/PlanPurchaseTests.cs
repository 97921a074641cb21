using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Purchase;
using Xunit;

namespace BRALEMEX.QUARINIA.Tests
{
    using Form = System.Windows.Forms.Form;

    /// <summary>011: the big-purchase wizard (type 11) as the planning centre opens it (helpers in PlanDreamTests.cs).</summary>
    public class PlanPurchaseTests : TempFolder
    {
        private static Form Open(frmBigPieceBuyMain frm)
        {
            frm.Show();
            Application.DoEvents();
            return frm;
        }

        [Fact]
        public void PurchasePlanIsMadeThroughEveryStepStoredAndReopenedWithTheGapOfItsAccounts()
        {
            frmBigPieceBuyMain frm = new frmBigPieceBuyMain();
            Open(frm);
            UcBigPieceBuyLeft objMenu = TargetWizard.F<UcBigPieceBuyLeft>(frm, "ucBigPieceBuyLeft1");
            Assert.IsType<UcBigPieceBuyIntro>(TargetWizard.Page(frm));
            TargetWizard.ClickStep(objMenu, "link2");
            Assert.True(TargetWizard.EnterTarget(frm, "买车", 150000, 3).IsOk);
            TargetWizard.Click(frm, "btnNext");
            TargetWizard.Click(frm, "btnPrv");
            Assert.Equal("150,000.00", TargetWizard.Labels(TargetWizard.Page(frm))["规划目标金额"]);
            Assert.True(TargetWizard.F<PictureButton>(objMenu, "link2").IsButtonSelected);
            TargetWizard.Click(frm, "btnNext");
            TargetWizard.F<CalcEdit>(TargetWizard.Page(frm), "calLoan").SetValue(50000);
            Assert.Equal("100,000.00", TargetWizard.Labels(TargetWizard.Page(frm))["目前资金缺口为"]);
            TargetWizard.Click(frm, "btnNext");
            Assert.Equal("2,777.78", TargetWizard.Labels(TargetWizard.Page(frm))["每期储蓄目标"]);
            TargetWizard.Click(frm, "btnNext");
            Assert.Equal("规划名称：买车", TargetWizard.F<PlanPanelControl>(TargetWizard.Page(frm), "ucPanel1").Captiontxt);
            TargetWizard.Click(frm, "btnClose");

            Assert.True(frm.IsOk);
            SpecialPurchasePlan objStored = (SpecialPurchasePlan)Plan.GetPlanByID(frm.Plan.PlanID);
            Assert.Equal(new object[] { "买车", "11", DateTime.Today.AddYears(3), 150000.0, 50000.0, true },
                new object[] { objStored.PlanName, objStored.AccountTypeID, objStored.PlanEnd, objStored.ExpectValue,
                    objStored.LoanValue, objStored.completeinputA });

            TargetWizard.AssignAccounts(objStored.PlanID, 28000, 0.05);
            frmBigPieceBuyMain frmReopened = new frmBigPieceBuyMain(objStored.PlanID);
            Open(frmReopened);
            TargetWizard.ClickStep(TargetWizard.F<UcBigPieceBuyLeft>(frmReopened, "ucBigPieceBuyLeft1"), "link5");
            Dictionary<string, string> dicSummary = TargetWizard.Labels(TargetWizard.Page(frmReopened));
            string[] arrExpected = TargetWizard.GapAndSaving(150000, 28000, 0.05, 36, 50000);
            Assert.Equal("工资卡", dicSummary["资金账户配置"]);
            Assert.Equal("50,000.00", dicSummary["规划贷款金额"]);
            Assert.Equal(arrExpected[0], dicSummary["因此，可用资金缺口为"]);
            Assert.Equal(arrExpected[1], dicSummary["每月储蓄目标"]);
            TargetWizard.Click(frmReopened, "btnClose");
            Assert.Equal(28000.0, new SpecialPurchasePlan(objStored.PlanID).CurrentCash);
        }

        [Fact]
        public void NoOnClosingDeletesANewPurchasePlanAndKeepsAReopenedOne()
        {
            TargetWizard.CloseAnswering(Open(new frmBigPieceBuyMain()), DialogResult.No);
            Assert.Equal(0, TargetWizard.PlanCount());

            SpecialPurchasePlan objPlan = new SpecialPurchasePlan();
            objPlan.PlanName = "买家具";
            objPlan.Update();
            TargetWizard.CloseAnswering(Open(new frmBigPieceBuyMain(objPlan.PlanID)), DialogResult.No);
            Assert.Equal("买家具", new SpecialPurchasePlan(objPlan.PlanID).PlanName);
        }

        [Fact]
        public void NegativeLoanIsRefusedAndALoanAboveTheTargetLeavesNoGap()
        {
            frmBigPieceBuyMain frm = new frmBigPieceBuyMain();
            Open(frm);
            TargetWizard.Click(frm, "btnNext");
            TargetWizard.EnterTarget(frm, "买车", 150000, 3);
            TargetWizard.Click(frm, "btnNext");
            CalcEdit calLoan = TargetWizard.F<CalcEdit>(TargetWizard.Page(frm), "calLoan");
            calLoan.SetValue(50000);
            calLoan.SetValue(-1);
            Assert.NotEqual("", TargetWizard.Error(calLoan));
            Assert.Equal(50000.0, frmBigPieceBuyMain.SpecialPurchasePlan.LoanValue);
            Assert.Equal("100,000.00", TargetWizard.Labels(TargetWizard.Page(frm))["目前资金缺口为"]);
            calLoan.SetValue(200000);
            Assert.Equal("0.00", TargetWizard.Labels(TargetWizard.Page(frm))["目前资金缺口为"]);
            Assert.Equal(0.0, frmBigPieceBuyMain.SpecialPurchasePlan.Gap);
            TargetWizard.Click(frm, "btnNext");
            TargetWizard.Click(frm, "btnNext");
            TargetWizard.Click(frm, "btnClose");
        }
    }
}
