/*
 * Drives the emergency-fund wizard frmMeetMain through its five steps with seeded family members,
 * accounts and balances. It then checks the stored EmergencyPlan, its reopened pages and its
 * summary. FillIncomeInfo sets up the answers for the amount dialog before the step page's 输入 link
 * opens it, and AddFamily supplies the members that dialog lists. The wizard keeps its plan in the
 * static frmMeetMain.objEmergencyPlan, which the tests read for the plan ID and for values no page
 * shows. The other tests cover the closing prompt and refusing a missing member, negative spending
 * and a negative cash limit.
 */
using System;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Emergency;
using Xunit;
using static BRALEMEX.QUARINIA.Tests.Ui;

namespace BRALEMEX.QUARINIA.Tests
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>
    /// 007: the emergency-fund wizard frmMeetMain opened as 015's CreatPlan("01") opens it, each step filled as the user
    /// does (the amount dialog frmIncomeInfo through the step page's 输入), 完成, reopened by its PlanID.
    /// </summary>
    public class PlanEmergencyTests : TempFolder
    {
        #region helpers

        /// <summary>The amount dialog: member, spending a month, months (index 0 = 3 months), end date; then 确定.</summary>
        private static void FillIncomeInfo(int intMember, double dblSpending, int intMonthIndex)
        {
            // The handler is set up before the link opens the dialog. If OK is refused the dialog
            // is still visible and is closed here, so the link's call can return.
            OnDialog("frmIncomeInfo", frm =>
            {
                F<ComboBoxEdit>(frm, "cmbName").SelectedIndex = intMember;
                F<CalcEdit>(frm, "calMonthIncome").SetValue(dblSpending);
                F<ComboBoxEdit>(frm, "cmbIncomeMon").SelectedIndex = intMonthIndex;
                F<DateEdit>(frm, "dteEndDate").DateTime = DateTime.Today.AddMonths(12);
                Click(frm, "btnOK");
                if (frm.Visible)
                {
                    frm.Close();
                }
            });
        }

        /// <summary>
        /// Two members; index 1 in FillIncomeInfo picks the second, m2, which becomes the plan's
        /// owner.
        /// </summary>
        private static void AddFamily()
        {
            DBAccess.ExecuteNonQuery("insert into family_member(member_ID,member_name,family_role_id) values('m1','张三','01')");
            DBAccess.ExecuteNonQuery("insert into family_member(member_ID,member_name,family_role_id) values('m2','李四','02')");
        }

        #endregion

        [Fact]
        public void NewPlanIsFilledStoredReopenedAndSummarised()
        {
            AddFamily();
            // Three accounts funded a month back with 6,000, 4,500 and 2,000, which 全选 later
            // totals as 12,500.00.
            string[][] arrAccounts = { new[] { "A1", "工资卡", "02", "6000" }, new[] { "A2", "定期存款", "03", "4500" }, new[] { "A3", "零钱", "01", "2000" } };
            foreach (string[] arrAccount in arrAccounts)
            {
                DBAccess.ExecuteNonQuery("insert into finance_account(account_ID,account_name,finance_account_type_id) values(@p0,@p1,@p2)", arrAccount[0], arrAccount[1], arrAccount[2]);
                DBAccess.ExecuteNonQuery("insert into asset_operate(operatedate,flow_item_id,account_ID,amount) values(@p0,'3001',@p1,@p2)", DateTime.Today.AddMonths(-1), arrAccount[0], double.Parse(arrAccount[3]));
            }
            frmMeetMain frm = new frmMeetMain();
            frm.Show();
            // 2 额度计算：输入 → 李四，每月支出 5,000，6 个月
            Click(frm, "btnNext");
            UcMeetQuantumIntercalate ucAmount = F<UcMeetQuantumIntercalate>(frm, "objUcMeetQuantumIntercalate");
            // Member index 1, 5,000 a month and index 3, the 6 months checked later, give an
            // emergency fund of 5,000 × 6 = 30,000.00元.
            FillIncomeInfo(1, 5000, 3);
            ClickControl(F<LinkLabel>(ucAmount, "linkLabel2"));
            // panelControl1 shows once the entry is complete.
            Assert.True(F<Control>(ucAmount, "panelControl1").Visible);
            Assert.Equal("30,000.00元", F<DetailLabel>(ucAmount, "dtlblExpectValue").Content);
            // 3 储备形式：全选账户，可用资金 8,000，收益率 3%，信用卡预借现金额度 10,000
            Click(frm, "btnNext");
            object objAccounts = F<object>(frm, "objusrPlanAccountInfo");
            Click(objAccounts, "btnMarkAll");
            // 全选 is in the plan's account table at once: back and forth, the total counts all three
            Click(frm, "btnPrv");
            Click(frm, "btnNext");
            Assert.Equal("12,500.00", F<DetailLabel>(objAccounts, "dtlblCashValue").Content);
            // The usable cash of 8,000 and a 3 % yield are entered by hand; the yield is entered
            // in percent and stored as 0.03.
            F<CalcEdit>(objAccounts, "calCurrentCash").SetValue(8000);
            F<CalcEdit>(objAccounts, "calInvestRate").SetValue(3);
            F<CalcEdit>(F<object>(frm, "objusrPlanGap"), "calLoan").SetValue(10000);
            // 4 规划实现进程
            Click(frm, "btnNext");
            EmergencyPlan objPlan = frmMeetMain.objEmergencyPlan;
            // FutureCash is more than the 8,000 entered, and the gap subtracts it and the 10,000
            // cash limit from the 30,000 target.
            double dblGap = 30000 - objPlan.FutureCash - 10000;
            Assert.True(objPlan.FutureCash > 8000);
            Assert.Equal(Format.ToNumber(dblGap), Label(F<Control>(F<object>(frm, "objUcSavingTarget"), "pnlTarget"), "资金缺口为"));
            // 5 小结，完成
            Click(frm, "btnNext");
            Click(frm, "btnOk");
            Assert.True(frm.IsOk);
            string strPlanID = frm.Plan.PlanID;

            EmergencyPlan objStored = (EmergencyPlan)Plan.GetPlanByID(strPlanID);
            // The plan name is built from the chosen member's name, Rate holds the 6 months, and
            // all three marked accounts are kept in AssetList.
            Assert.Equal(new object[] { "李四的应急金规划", "01", "m2", 5000.0, 6.0, 30000.0, 8000.0, 0.03, 10000.0, DateTime.Today.AddMonths(12) },
                new object[] { objStored.PlanName, objStored.AccountTypeID, objStored.OwnerID, objStored.Income, objStored.Rate, objStored.ExpectValue,
                    objStored.CurrentCash, objStored.YieldRate, objStored.LoanValue, objStored.PlanEnd });
            Assert.Equal(new string[] { "A1", "A2", "A3" }, objStored.AssetList);

            // Reopening by ID brings back the member, the months and the cash limit on their
            // pages.
            frmMeetMain frmReopened = new frmMeetMain(strPlanID);
            frmReopened.Show();
            Click(frmReopened, "btnNext");
            Assert.Equal("李四", F<DetailLabel>(F<object>(frmReopened, "objUcMeetQuantumIntercalate"), "dtlblOwner").Content);
            Assert.Equal("6个月", F<DetailLabel>(F<object>(frmReopened, "objUcMeetQuantumIntercalate"), "dtlblRate").Content);
            Click(frmReopened, "btnNext");
            Assert.Equal(10000.0, F<CalcEdit>(F<object>(frmReopened, "objusrPlanGap"), "calLoan").ValueOfDouble);
            Click(frmReopened, "btnNext");
            Click(frmReopened, "btnNext");
            Control pnlSummary = F<Control>(F<object>(frmReopened, "objUcSummary"), "panelControl1");
            Assert.Equal("李四", Label(pnlSummary, "规划人"));
            Assert.Equal("5,000.00", Label(pnlSummary, "规划月支出"));
            Assert.Equal("6倍", Label(pnlSummary, "应急金额度为月支出的"));
            Assert.Equal("30,000.00", Label(pnlSummary, "应急金总额"));
            Assert.Equal("工资卡", Label(pnlSummary, "资金账户配置"));
            Assert.Equal("10,000.00", Label(pnlSummary, "信用卡预借现金额度"));
            // The summary shows the same gap worked out at step 4.
            Assert.Equal(Format.ToNumber(dblGap), Label(pnlSummary, "因此，应急金缺口为"));
            Click(frmReopened, "btnOk");
            // One plan in all, so finishing the reopened wizard updated the stored plan.
            Assert.Equal(1, PlanCount());
        }

        [Fact]
        public void YesStoresANewPlanAndNoKeepsAReopenedOne()
        {
            AddFamily();
            frmMeetMain frm = new frmMeetMain();
            // The ID is read from the static plan before the form is shown, so the plan can be
            // reopened once Yes has stored it.
            string strPlanID = frmMeetMain.objEmergencyPlan.PlanID;
            frm.Show();
            Answer("Yes");
            frm.Close();
            Assert.True(frm.IsOk);
            frm = new frmMeetMain(strPlanID);
            frm.Show();
            // No on the reopened plan keeps it, so one plan remains.
            Answer("No");
            frm.Close();
            Assert.Equal(1, PlanCount());
        }

        [Fact]
        public void AMissingMemberANegativeSpendingAndANegativeCashLimitAreRefused_AnEmptySpendingIsZero()
        {
            frmMeetMain frm = new frmMeetMain();
            frm.Show();
            Click(frm, "btnNext");
            UcMeetQuantumIntercalate ucAmount = F<UcMeetQuantumIntercalate>(frm, "objUcMeetQuantumIntercalate");
            // 账套里没有家庭成员：不能选规划人
            string strNameError = null;
            OnDialog("frmIncomeInfo", dlg =>
            {
                F<CalcEdit>(dlg, "calMonthIncome").SetValue(5000);
                Click(dlg, "btnOK");
                // The error is read while the dialog is still open, and the dialog is then closed
                // so the link's call returns.
                strNameError = Error(F<Control>(dlg, "cmbName"));
                dlg.Close();
            });
            ClickControl(F<LinkLabel>(ucAmount, "linkLabel2"));
            Assert.NotEqual("", strNameError);
            Assert.False(frmMeetMain.objEmergencyPlan.completeinputA);
            // The entry stays incomplete, and panelContro2 stays visible in place of the amount
            // panel shown after a complete entry.
            Assert.True(F<Control>(ucAmount, "panelContro2").Visible);

            AddFamily();
            string strSpendingError = null;
            OnDialog("frmIncomeInfo", dlg =>
            {
                F<CalcEdit>(dlg, "calMonthIncome").SetValue(-100);
                Click(dlg, "btnOK");
                strSpendingError = Error(F<Control>(dlg, "calMonthIncome"));
                dlg.Close();
            });
            ClickControl(F<LinkLabel>(ucAmount, "linkLabel2"));
            Assert.NotEqual("", strSpendingError);
            Assert.False(frmMeetMain.objEmergencyPlan.completeinputA);
            // 清空的每月支出按 0 计，不再因解析文字而出错
            OnDialog("frmIncomeInfo", dlg =>
            {
                F<CalcEdit>(dlg, "calMonthIncome").Text = "";
                Click(dlg, "btnOK");
            });
            ClickControl(F<LinkLabel>(ucAmount, "linkLabel2"));
            // An emptied spending box still gives a complete entry, with an Income of 0.
            Assert.True(frmMeetMain.objEmergencyPlan.completeinputA);
            Assert.Equal(0.0, frmMeetMain.objEmergencyPlan.Income);

            Click(frm, "btnNext");
            CalcEdit calLoan = F<CalcEdit>(F<object>(frm, "objusrPlanGap"), "calLoan");
            calLoan.SetValue(2000);
            // A negative cash limit is refused with an error, and the plan keeps the 2,000
            // accepted before it.
            calLoan.SetValue(-1);
            Assert.Equal(2000.0, frmMeetMain.objEmergencyPlan.LoanValue);
            Assert.NotEqual("", Error(calLoan));
            Click(frm, "btnNext");
            Click(frm, "btnNext");
            Click(frm, "btnOk");
        }
    }
}
