/*
 * Each test exercises one assumption panel or dialog and then checks what was stored. It first
 * seeds rows through DBAccess and hosts the panel on a shown form. Next it queues handlers with
 * OnDialog and triggers the panel's function control with Option, so the queued handlers fill and
 * accept the dialogs it opens. Finally it reads the database or BookConfig.Instance. Each OnDialog
 * call comes before the action that shows its dialog, because showing a modal dialog does not
 * return until the dialog closes. For refusal cases, a test hosts the dialog directly, presses
 * btnOk, and checks that IsOk stays false and that the field has error text.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Common;
using BRALEMEX.QUARINIA.Plan_Common.Assumptions;
using BRALEMEX.QUARINIA.Plan_Common.IncomeExpend;
using BRALEMEX.QUARINIA.Plan_Common.OtherIncome;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;
using Xunit;
using static BRALEMEX.QUARINIA.Tests.Ui;

namespace BRALEMEX.QUARINIA.Tests
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;
    using Form = System.Windows.Forms.Form;

    /// <summary>
    /// 003: the six assumption panels and their dialogs, driven as the program joins them (the panel's 编辑 opens the
    /// modal dialog; a timer inside the dialog's loop fills its controls and presses its button), then what is stored.
    /// </summary>
    public class PlanCommonTests : TempFolder
    {
        #region helpers

        /// <summary>The panel on a shown window, as in the assumptions dialog.</summary>
        private static T Host<T>(T objPanel) where T : Control
        {
            // A form is shown as it is, because a top-level Form cannot be added to another
            // control's Controls. Any other control is docked to fill a new form, and that form is
            // then shown. Showing it creates the window handles, so load and binding code runs as
            // it does at run time.
            if (objPanel is Form)
            {
                ((Form)(Control)objPanel).Show();
                return objPanel;
            }
            Form frmHost = new Form();
            objPanel.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objPanel);
            frmHost.Show();
            return objPanel;
        }

        #endregion

        [Fact]
        public void IncomeFromMonthDetailIsStoredForTheMember()
        {
            DBAccess.ExecuteNonQuery("insert into family_member(member_ID,member_name,family_role_id) values('m1','张三','01')");
            // 过去 12 个整月每月 1,000 元收入，本月的 5,000 不算
            for (int i = 1; i <= 12; i++)
            {
                // For i = 1 to 12, AddMonths(-i) puts one 1,000 record in each of the twelve
                // months before the current one. The date is passed as @p0.
                DBAccess.ExecuteNonQuery("insert into asset_operate(operatedate,flow_item_id,member_ID,amount) values(@p0,'3001','m1',1000)",
                    DateTime.Today.AddMonths(-i));
            }
            DBAccess.ExecuteNonQuery("insert into asset_operate(operatedate,flow_item_id,member_ID,amount) values(@p0,'3001','m1',5000)", DateTime.Today);
            usrIncome objPanel = Host(new usrIncome());
            objPanel.RefreshDataInfo();
            // This is queued before the frmIncome handler, which presses btnDetail and so opens
            // frmDetail. This handler only accepts that detail dialog.
            OnDialog<frmDetail>(frm => Click(frm, "btnOk"));
            OnDialog<frmIncome>(frm =>
            {
                usrIncomeExpend objIncome = F<usrIncomeExpend>(frm, "usrIncome");
                // Choosing the detail option makes the income come from the monthly records, which
                // is why is_estimate is expected to be false.
                F<BRALEMEX.QUARINIA.ControlLibrary.RadioButton>(objIncome, "rdoDetail").Checked = true;
                Click(objIncome, "btnDetail");
                // The 5 is stored as 5 in increase_rate. It is not divided by 100, unlike the
                // inflation and investment rates in the tests below.
                F<CalcEdit>(frm, "calGrowRate").SetValue(5);
                Click(frm, "btnOk");
            });
            // Option drives the function control funcIncome, which opens frmIncome. The handlers
            // queued above then do the typing and clicking.
            Option(F<FunctionControl>(objPanel, "funcIncome"));
            DataTable dt = DBAccess.GetDataTable("select * from payee_income");
            Assert.Equal(1, dt.Rows.Count);
            Assert.Equal("m1", dt.Rows[0]["member_ID"]);
            // The sum is 12 × 1,000 = 12,000. If the current month's 5,000 were counted, the
            // stored income would be 17,000.
            Assert.Equal(12000.0, Convert.ToDouble(dt.Rows[0]["income"]));
            Assert.Equal(5.0, Convert.ToDouble(dt.Rows[0]["increase_rate"]));
            Assert.False(Convert.ToBoolean(dt.Rows[0]["is_estimate"]));
        }

        [Fact]
        public void ExpendAndLoanAreStoredAndANegativeLoanIsRefused()
        {
            usrExpend objPanel = Host(new usrExpend());
            objPanel.RefreshDataInfo(BookConfig.Instance);
            OnDialog<frmExpendAndLoan>(frm =>
            {
                // The yearly expense lives in the usrIncomeExpend child named usrExpend, while the
                // loan payment is the dialog's own calValue. Both controls are called calValue, so
                // the root passed to F decides which one is set.
                F<CalcEdit>(F<usrIncomeExpend>(frm, "usrExpend"), "calValue").SetValue(60000);
                F<CalcEdit>(frm, "calValue").SetValue(24000);
                Click(frm, "btnOk");
            });
            Option(F<FunctionControl>(objPanel, "funcExpend"));
            Assert.Equal(60000, BookConfig.Instance.Expend);
            Assert.Equal(24000, BookConfig.Instance.LoanPay);
            // No detail option is picked here, so the expense is stored as an estimate.
            Assert.True(BookConfig.Instance.IsEstimateExpend);

            // This second dialog is hosted directly, outside any panel, so the refusal can be
            // checked on the form itself without a modal loop.
            frmExpendAndLoan frmRefused = Host(new frmExpendAndLoan());
            CalcEdit calLoan = F<CalcEdit>(frmRefused, "calValue");
            calLoan.SetValue(-1);
            Click(frmRefused, "btnOk");
            // A refused negative loan shows up as IsOk staying false and a non-empty error on the
            // loan field.
            Assert.False(frmRefused.IsOk);
            Assert.NotEqual("", Error(calLoan));
        }

        [Fact]
        public void InflationRateIsStoredAsAFractionAnd150PercentIsRefused()
        {
            usrInflationRate objPanel = Host(new usrInflationRate());
            objPanel.RefreshDataInfo(BookConfig.Instance);
            OnDialog<frmInflationRate>(frm =>
            {
                // The 4 is typed as a percentage and stored as 0.04. The comparison uses 10
                // decimal places because the division is not exact in binary.
                F<CalcEdit>(frm, "calValue").SetValue(4);
                Click(frm, "btnOk");
            });
            Option(F<FunctionControl>(objPanel, "funcInflationRate"));
            Assert.Equal(0.04, BookConfig.Instance.InflationRate, 10);

            frmInflationRate frmRefused = Host(new frmInflationRate());
            CalcEdit calRate = F<CalcEdit>(frmRefused, "calValue");
            // A value of 150 is refused. The last assertion shows the stored rate is still the
            // 0.04 from the first dialog, so the refused dialog writes nothing.
            calRate.SetValue(150);
            Click(frmRefused, "btnOk");
            Assert.False(frmRefused.IsOk);
            Assert.NotEqual("", Error(calRate));
            Assert.Equal(0.04, BookConfig.Instance.InflationRate, 10);
        }

        [Fact]
        public void InvestRatesBeforeAndAfterRetirementAreStored()
        {
            usrInvestRate objPanel = Host(new usrInvestRate());
            objPanel.RefreshDataInfo(BookConfig.Instance);
            OnDialog<BRALEMEX.QUARINIA.Plan_Common.InvestRate.frmInvestRate>(frm =>
            {
                // The 6 and 3 percent are stored as the fractions 0.06 and 0.03, as the inflation
                // rate is.
                F<CalcEdit>(frm, "calBeforeRate").SetValue(6);
                F<CalcEdit>(frm, "calAfterRate").SetValue(3);
                Click(frm, "btnOk");
            });
            Option(F<FunctionControl>(objPanel, "funcInvestRate"));
            Assert.Equal(0.06, BookConfig.Instance.YearYield, 10);
            Assert.Equal(0.03, BookConfig.Instance.AfterRetirementYearYield, 10);
        }

        [Fact]
        public void AccountIsExcludedAndAnotherIsLinkedToAPlan()
        {
            // Two accounts are set up: a1 is ticked for exclusion and a2 is linked to the savings
            // plan created next.
            DBAccess.ExecuteNonQuery("insert into finance_account(account_ID,account_name,finance_account_type_id) values('a1','工资卡','02')");
            DBAccess.ExecuteNonQuery("insert into finance_account(account_ID,account_name,finance_account_type_id) values('a2','定期','03')");
            SavingsPlan objPlan = new SavingsPlan();
            objPlan.PlanName = "买车储蓄";
            // After Update the plan is in the database, so it can be picked by its PlanID in
            // cmbPlanAccount.
            objPlan.Update();
            usrSavingInvestment objPanel = Host(new usrSavingInvestment());
            int intMenuRefreshed = 0;
            // This counts RefreshLeftMenu events. Exactly one is expected once the configuration
            // dialog is accepted.
            objPanel.RefreshLeftMenu += delegate { intMenuRefreshed++; };
            objPanel.RefreshDataInfo();
            // This handler answers frmAccountDetails, which opens when btnConfig is pressed in the
            // configuration dialog queued next.
            OnDialog<BRALEMEX.QUARINIA.Plan_Common.frmAccountDetails>(frm =>
            {
                // Setting ID selects the plan by its key rather than by its displayed name.
                F<ComboBoxEditEx>(frm, "cmbPlanAccount").ID = objPlan.PlanID;
                Click(frm, "btnOk");
            });
            OnDialog<frmAssumptionsAccountConfigure>(frm =>
            {
                DevExpress.XtraGrid.Views.Grid.GridView gv = F<DevExpress.XtraGrid.Views.Grid.GridView>(frm, "gvAccountList");
                // Row 0 is focused so that chkExclude applies to the first account. Focusing row 1
                // before btnConfig makes the plan link apply to the second account.
                gv.FocusedRowHandle = 0;
                F<BRALEMEX.QUARINIA.ControlLibrary.CheckEdit>(frm, "chkExclude").Checked = true;
                gv.FocusedRowHandle = 1;
                Click(frm, "btnConfig");
                Click(frm, "btnOk");
            });
            Option(F<FunctionControl>(objPanel, "fctSavingInvestment"));
            Assert.Equal("a1", Scalar("select finance_account_id from plan_finance_account_exclude"));
            Assert.Equal(objPlan.PlanID, Scalar("select plan_ID from plan_finance_account_config where finance_account_id = 'a2'"));
            Assert.Equal(1, intMenuRefreshed);
            // '10' 类账户不是储蓄投资账户：只有“无”
            Assert.Equal(1, BusinessLogic.Plan.Plan.GetPlanInfoByFinanceAccountType("10").Rows.Count);
        }

        [Fact]
        public void PlanStateShowsTheLoanAndTheBalanceOfTheLinkedAccount()
        {
            DBAccess.ExecuteNonQuery("insert into finance_account(account_ID,account_name,finance_account_type_id) values('a1','定期','03')");
            // The 50,000 booked to a1 three months ago is the balance the panel is expected to
            // show for the linked account.
            DBAccess.ExecuteNonQuery("insert into asset_operate(operatedate,flow_item_id,account_ID,amount) values(@p0,'3001','a1',50000)", DateTime.Today.AddMonths(-3));
            DreamPlan objPlan = new DreamPlan();
            objPlan.PlanName = "买车";
            objPlan.ExpectValue = 300000;
            objPlan.LoanValue = 100000;
            objPlan.PlanStart = DateTime.Today.AddMonths(-6);
            objPlan.PlanEnd = DateTime.Today.AddYears(2);
            objPlan.Update();
            // This links a1 to the plan directly in plan_finance_account_config, the table the
            // configuration test above checks after using the dialog.
            DBAccess.ExecuteNonQuery("insert into plan_finance_account_config(finance_account_id,plan_ID) values('a1',@p0)", objPlan.PlanID);
            UcPlanRelatingAccount objPanel = Host(new UcPlanRelatingAccount());
            // The label text must contain the plan's LoanValue of 100,000 and a1's balance of
            // 50,000. Each is formatted with thousands separators and two decimals inside a red
            // font tag.
            objPanel.Init(objPlan.PlanID, 0.05, 0.03, 0, 300000, "买车", objPlan.PlanStart, objPlan.PlanEnd, "08", objPlan.PlanStart, objPlan.PlanEnd);
            string strText = F<HtmlLabel.HtmlLabel>(objPanel, "htmlLabel2").LabelText;
            Assert.Contains("贷款额度（信用额度）为<font color='#FF0000'>100,000.00</font>", strText);
            Assert.Contains("目前账户的金额是<font color='#FF0000'>50,000.00</font>", strText);
        }

        [Fact]
        public void OtherIncomeIsAddedExcludedAndLinkedToAPensionPlan()
        {
            BusinessLogic.Plan.PensionPlan objPlan = new BusinessLogic.Plan.PensionPlan();
            objPlan.PlanName = "退休";
            objPlan.Update();
            usrOtherIncome objPanel = Host(new usrOtherIncome());
            objPanel.RefreshDataInfo();
            OnDialog<frmOtherIncomeMain>(frmMain =>
            {
                // Each AddOtherIncome call adds one row through frmOtherIncome. The list is empty
                // before the first call.
                AddOtherIncome(frmMain, "房租", 12000);
                // 空列表中新增的第一项，排除一次即存一次
                F<BRALEMEX.QUARINIA.ControlLibrary.CheckEdit>(frmMain, "chkExclude").Checked = true;
                AddOtherIncome(frmMain, "稿费", 5000);
                // 新增后选中的是最后一行（稿费），把它配置给养老规划
                OnDialog<BRALEMEX.QUARINIA.Plan_Common.OtherIncome.frmAccountDetails>(frm =>
                {
                    F<ComboBoxEditEx>(frm, "cmbPlanAccount").ID = objPlan.PlanID;
                    Click(frm, "btnOk");
                });
                Click(frmMain, "btnConfig");
                Click(frmMain, "btnOk");
            });
            Option(F<FunctionControl>(objPanel, "fctOtherIncome"));
            // GetAllOtherIncome returns both items, including the one not counted in the plan. The
            // assertions expect them in the order they were added.
            DataTable dt = PlanOtherIncome.GetAllOtherIncome();
            Assert.Equal(2, dt.Rows.Count);
            DataRow dr = dt.Rows[0];
            Assert.Equal("房租", dr["OtherIncomeName"]);
            Assert.Equal(12000.0, Convert.ToDouble(dr["Value"]));
            Assert.Equal(0.03, Convert.ToDouble(dr["IncreaseRate"]), 10);
            // StartDate, Period and the 0.03 rate come from the fixed values in AddOtherIncome.
            // plan_ID is an empty string for the item left unlinked.
            Assert.Equal(new DateTime(2030, 1, 1), Convert.ToDateTime(dr["StartDate"]));
            Assert.Equal(10, Convert.ToInt32(dr["Period"]));
            Assert.Equal("", dr["plan_ID"]);
            Assert.True(Convert.ToBoolean(dr["IsCalcInPlan"]));
            dr = dt.Rows[1];
            // The second item carries the pension plan's ID chosen in frmAccountDetails and is not
            // counted in the plan.
            Assert.Equal(objPlan.PlanID, dr["plan_ID"]);
            Assert.False(Convert.ToBoolean(dr["IsCalcInPlan"]));
            // 面板只列出计入规划的
            Assert.Equal(1, F<DevExpress.XtraGrid.Views.Grid.GridView>(objPanel, "gvOtherIncome").RowCount);
        }

        /// <summary>新增一项其它收入：每年增长 3%，2030 年起 10 年</summary>
        private static void AddOtherIncome(frmOtherIncomeMain frmMain, string strName, double dblValue)
        {
            // The handler is queued before btnNew is pressed, because that press shows
            // frmOtherIncome and returns only after the dialog has closed. The 3 percent is typed
            // as a percentage and read back as 0.03.
            OnDialog<frmOtherIncome>(frm =>
            {
                F<TextEdit>(frm, "txtName").Text = strName;
                F<CalcEdit>(frm, "calValue").SetValue(dblValue);
                F<CalcEdit>(frm, "calRate").SetValue(3);
                F<DateEdit>(frm, "dteDate").SetValue(new DateTime(2030, 1, 1));
                F<CalcEdit>(frm, "calPeriod").SetValue(10);
                Click(frm, "btnOk");
            });
            Click(frmMain, "btnNew");
        }

        /// <summary>
        /// Each case leaves exactly one required field invalid: an empty name, or a zero amount.
        /// The test expects an error on the matching field and no row in the database.
        /// </summary>
        [Theory]
        [InlineData("", 12000)]
        [InlineData("房租", 0)]
        public void OtherIncomeWithoutNameOrAmountIsRefused(string strName, double dblValue)
        {
            frmOtherIncome frm = Host(new frmOtherIncome(""));
            F<TextEdit>(frm, "txtName").Text = strName;
            F<CalcEdit>(frm, "calValue").SetValue(dblValue);
            F<CalcEdit>(frm, "calRate").SetValue(3);
            F<DateEdit>(frm, "dteDate").SetValue(DateTime.Today);
            F<CalcEdit>(frm, "calPeriod").SetValue(10);
            Click(frm, "btnOk");
            Assert.False(frm.IsOk);
            // The field to check is chosen per case: txtName when the name is empty, otherwise
            // calValue.
            Assert.NotEqual("", Error(strName == "" ? (Control)F<TextEdit>(frm, "txtName") : F<CalcEdit>(frm, "calValue")));
            Assert.Equal(0, PlanOtherIncome.GetAllOtherIncome().Rows.Count);
        }
    }
}
