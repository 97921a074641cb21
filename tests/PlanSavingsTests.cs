/*
 * Drives the savings wizard the way the user does, against a book that the constructor seeds in a
 * fresh temporary folder before each test. The first test walks every page of a new plan. It
 * checks that the target step blocks without an amount, that the yield and the available cash
 * appear once both accounts are ticked, and that the per-period saving equals
 * TargetWizard.GapAndSaving. It then reads the stored plan back and reopens it by its PlanID. The
 * second test answers the close prompt with Yes for a new plan and No for a reopened one, then
 * counts the plan rows.
 */
using System;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Common;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;
using BRALEMEX.QUARINIA.Plan_Savings;
using Xunit;
using static BRALEMEX.QUARINIA.Tests.Ui;

namespace BRALEMEX.QUARINIA.Tests
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>
    /// 014: the savings wizard as 创建规划 opens it (new frmSavingsMain()), step by step, then reopened by its PlanID.
    /// A book with an empty account, a deposit account of 10,000 and a yearly yield of 5 %.
    /// </summary>
    public class PlanSavingsTests : TempFolder
    {
        public PlanSavingsTests()
        {
            // The base TempFolder constructor runs first, so the book is written while the current
            // directory is already this test's own folder.
            Book();
        }

        #region helpers

        /// <summary>The book: an account with no flows yet, a deposit account holding 10,000, a yearly yield of 5 %.</summary>
        internal static void Book()
        {
            DBAccess.ExecuteNonQuery("insert into finance_account(account_ID,account_name,finance_account_type_id) values('a0','零钱','02')");
            DBAccess.ExecuteNonQuery("insert into finance_account(account_ID,account_name,finance_account_type_id) values('a1','定期存款','03')");
            // a1 gets a single deposit dated three months back, while a0 gets no row at all, which
            // makes it the account with no flows.
            DBAccess.ExecuteNonQuery("insert into asset_operate(operatedate,account_ID,amount) values(@p0,'a1',10000)", DateTime.Today.AddMonths(-3));
            BookConfig objConfig = BookConfig.Instance;
            // The 0.05 stored here is what the wizard later shows as 5.0 in calInvestRate.
            objConfig.YearYield = 0.05;
            objConfig.Update();
        }

        /// <summary>The user ticks an account in 可用资金配置 (a click on the check cell of the row).</summary>
        internal static void Tick(usrPlanAccountInfo objAccounts, int intRow)
        {
            DataGridView dgv = F<DataGridView>(objAccounts, "gcAccount");
            // Only the column bound to ischecked is made current; if no column matches, the
            // current cell stays wherever it was.
            foreach (DataGridViewColumn col in dgv.Columns)
            {
                if (col.DataPropertyName == "ischecked")
                {
                    dgv.CurrentCell = dgv.Rows[intRow].Cells[col.Index];
                }
            }
            // BeginEdit(true) creates the DevExpress editor for the check cell, and its click then
            // toggles the tick as a mouse click would.
            dgv.BeginEdit(true);
            ((DevExpress.XtraEditors.BaseEdit)dgv.EditingControl).PerformClick();
        }

        #endregion

        [Fact]
        public void SavingsPlanIsCreatedThroughEveryStepStoredAndReopened()
        {
            frmSavingsMain frm = new frmSavingsMain();
            frm.Show();
            Click(frm, "btnNext");
            UcSavingsQuantumIntercalate objTarget = F<UcSavingsQuantumIntercalate>(frm, "objUcSavingsQuantumIntercalate");
            // The page being shown is the first control of panel1, so Assert.Same tells which step
            // the wizard is on.
            Assert.Same(objTarget, F<PanelControl>(frm, "panel1").Controls[0]);
            // 没有目标金额时不能离开这一步
            Click(frm, "btnNext");
            Assert.Same(objTarget, F<PanelControl>(frm, "panel1").Controls[0]);

            TargetWizard.EnterTarget(objTarget, "买车储蓄", 60000, 2);
            Assert.Equal("60,000.00", F<DetailLabel>(objTarget, "dtlblExpectValue").Content);
            usrPlanAccountInfo objAccounts = F<usrPlanAccountInfo>(objTarget, "usrPlanAccountInfo1");
            Assert.True(objAccounts.Visible);
            // 年投资收益率取账套的假设；勾选账户（也有还没有收支的）后可用资金为它们的余额
            Assert.Equal(5.0, F<CalcEdit>(objAccounts, "calInvestRate").ValueOfDouble, 6);
            Tick(objAccounts, 0);
            Tick(objAccounts, 1);
            // Ticking rows 0 and 1 sums 0 for a0 and 10,000 for a1, giving 10,000.
            Assert.Equal(10000.0, F<CalcEdit>(objAccounts, "calCurrentCash").ValueOfDouble, 6);

            Click(frm, "btnNext");
            // 24 is the 2 years entered above in months; the second entry of the result is the
            // saving text expected on the next pages.
            string strSaving = TargetWizard.GapAndSaving(60000, 10000, 0.05, 24, 0)[1];
            Assert.Equal(strSaving, Label(F<UcSavingTarget>(frm, "objUcSavingTarget"), "每期储蓄目标"));
            Click(frm, "btnNext");
            Assert.Equal(strSaving, Label(F<UcSavingsSummary>(frm, "objUcSavingsSummary"), "每月储蓄目标"));
            Click(frm, "btnClose");
            Assert.True(frm.IsOk);
            string strPlanID = frm.Plan.PlanID;

            SavingsPlan objStored = (SavingsPlan)BusinessLogic.Plan.Plan.GetPlanByID(strPlanID);
            Assert.Equal("买车储蓄", objStored.PlanName);
            Assert.Equal(60000.0, objStored.ExpectValue);
            // The 2 entered as the term becomes an end date exactly two years from today.
            Assert.Equal(DateTime.Today.AddYears(2), objStored.PlanEnd);
            Assert.Equal(10000.0, objStored.CurrentCash);
            Assert.Equal(new string[] { "a0", "a1" }, objStored.AssetList);

            frmSavingsMain frmEdit = new frmSavingsMain(strPlanID);
            frmEdit.Show();
            // The first Next on a reopened plan shows the target page already filled with the
            // stored name.
            Click(frmEdit, "btnNext");
            Assert.Equal("买车储蓄", F<DetailLabel>(F<UcSavingsQuantumIntercalate>(frmEdit, "objUcSavingsQuantumIntercalate"), "dtlblPlanName").Content);
            Click(frmEdit, "btnNext");
            Click(frmEdit, "btnNext");
            UcSavingsSummary objSummary = F<UcSavingsSummary>(frmEdit, "objUcSavingsSummary");
            Assert.Equal("零钱", Label(objSummary, "资金账户配置"));
            Assert.Equal(strSaving, Label(objSummary, "每月储蓄目标"));
            Click(frmEdit, "btnClose");
            // One row after reopening and closing means editing neither added a second plan nor
            // removed the stored one.
            Assert.Equal(1, PlanCount());
        }

        [Fact]
        public void YesStoresANewPlanAndNoKeepsAReopenedOne()
        {
            frmSavingsMain frm = new frmSavingsMain();
            // The static plan exists as soon as the form is constructed, so its ID is read before
            // the prompt stores it.
            string strPlanID = frmSavingsMain.objSavingsPlan.PlanID;
            frm.Show();
            // The timer starts before Close because the message box runs its own modal loop, and
            // the timer fires inside that loop to press the button.
            Answer("Yes");
            frm.Close();
            Assert.True(frm.IsOk);

            frmSavingsMain frmEdit = new frmSavingsMain(strPlanID);
            frmEdit.Show();
            // Answering No on the reopened plan must leave the row that Yes stored, so the count
            // stays at 1.
            Answer("No");
            frmEdit.Close();
            Assert.Equal(1, PlanCount());
        }
    }
}
