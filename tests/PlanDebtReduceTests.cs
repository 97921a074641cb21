/*
 * Drives the debt-reduction wizard frmOwesCutPlanMain through its steps against a seeded book.
 * Along the way it checks each page's figures, the stored plan, its usrSummary comparison and the
 * values restored on reopening. The helpers write loans and expenses straight into the database,
 * click buttons and let the message loop run, and flatten grids into "cell|cell" lines for exact
 * comparison. The wizard keeps its plan in the static frmOwesCutPlanMain.DebtReducePlan, so a test
 * takes its PlanID right after opening. Other tests cover the closing prompt, plan name checks,
 * the loan dialog of step 2 and the before/after arithmetic of DebtReducePlan.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.Borrow;
using BRALEMEX.QUARINIA.Borrow.BorrowRegister;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.Plan_DebtReduce;
using Xunit;
using static BRALEMEX.QUARINIA.Tests.Ui;

namespace BRALEMEX.QUARINIA.Tests
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;
    using CalcEdit = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit;

    /// <summary>
    /// 004: the debt-reduction wizard driven step by step on a book with a mortgage and a car loan; the loan dialog of
    /// step 2 with the loan windows (019 Borrow); the rules the steps rest on.
    /// </summary>
    public class PlanDebtReduceTests : TempFolder
    {
        #region helpers

        /// <summary>The user clicks a button of the control library (a SimpleButton or a PictureButton).</summary>
        private static void Click(object obj, string strButton)
        {
            ClickControl(F<Control>(obj, strButton));
            // DoEvents lets the queued messages and the handlers they trigger run, so the next
            // step of a test finds the page the click produced.
            Application.DoEvents();
        }

        /// <summary>
        /// Writes one loan row into asset. interest_rate is a fraction (0.05 for 5 %), periods is
        /// in months, and buydate is the start, so a start of today means no instalment has fallen
        /// due yet. Every loan written here gets the same pay_type_id, which the last test reads
        /// back as 等额本息.
        /// </summary>
        private static void Loan(string strID, string strName, double dblValue, double dblRate, int intMonths, DateTime dtStart)
        {
            DBAccess.ExecuteNonQuery("insert into asset(asset_ID,asset_name,asset_type_id,buydate,value,interest_rate,periods,pay_type_id) " +
                "values(@p0,@p1,'2004',@p2,@p3,@p4,@p5,'02')", strID, strName, dtStart, dblValue, dblRate, intMonths);
        }

        /// <summary>Two loans taken today (no instalment paid yet) and a year of daily expenses of 3,000 a month.</summary>
        private static void Book()
        {
            Loan("L1", "房贷", 500000, 0.05, 240, DateTime.Today);
            Loan("L2", "车贷", 80000, 0.06, 36, DateTime.Today);
            // Twelve expense rows of -3,000, one for each of the past twelve months, which step 5
            // reports as a monthly cost of 3,000.00元.
            for (int i = 1; i <= 12; i++)
            {
                DBAccess.ExecuteNonQuery("insert into asset_operate(operatedate,flow_item_id,amount) values(@p0,'4001',-3000)", DateTime.Today.AddMonths(-i));
            }
        }

        /// <summary>Types the plan name on step 2 and leaves the box.</summary>
        private static void Name(frmOwesCutPlanMain frm, string strName)
        {
            DevExpress.XtraEditors.TextEdit txtName = F<DevExpress.XtraEditors.TextEdit>(F<UcOwesCutNumber>(frm, "un"), "txtPlanName");
            txtName.Text = strName;
            // The typed text is committed through the editor's validation, as when focus leaves
            // the box.
            txtName.DoValidate();
        }

        private static Control Step(frmOwesCutPlanMain frm)
        {
            // The tests read the page again after every click, since the page in panel1 changes
            // from step to step.
            return F<Control>(frm, "panel1").Controls[0];
        }

        /// <summary>The rows of a grid as "cell|cell|…" lines.</summary>
        private static string Rows(Control objGrid)
        {
            // The grid's DataSource must be a DataTable, otherwise the cast throws.
            return Rows((DataTable)((DataGridView)objGrid).DataSource);
        }

        private static string Rows(DataTable dt)
        {
            string strRows = "";
            foreach (DataRow dr in dt.Rows)
            {
                // Convert.ToString turns null and DBNull into an empty string, so an empty cell
                // still keeps its separator: the cut row becomes "4001|日常支出|3000|500|" with an
                // empty last cell. Each row ends in "\n", and an empty table gives "".
                strRows += string.Join("|", Array.ConvertAll(dr.ItemArray, o => Convert.ToString(o))) + "\n";
            }
            return strRows;
        }

        #endregion

        [Fact]
        public void DebtPlanThroughTheNineStepsIsStoredReopenedAndSummed()
        {
            Book();
            frmOwesCutPlanMain frm = Open(new frmOwesCutPlanMain());
            // The plan exists as soon as the wizard is constructed, so its ID is taken now, to
            // look the plan up and reopen it after closing.
            string strPlanID = frmOwesCutPlanMain.DebtReducePlan.PlanID;
            Click(frm, "btnNext");
            Name(frm, "还清车贷");
            Click(frm, "btnNext");
            // 负债分析：每笔负债一层还款进度
            Assert.Equal(2, F<DevExpress.XtraCharts.ChartControl>(Step(frm), "chartControl1").Series.Count);
            Click(frm, "btnNext");
            // 先偿还年利率高的车贷
            UcOwesRefund ur = (UcOwesRefund)Step(frm);
            Assert.Contains("车贷", F<HtmlLabel.HtmlLabel>(ur, "htmlLabel1").LabelText);
            DevExpress.XtraEditors.ComboBoxEdit cmbLoan = F<DevExpress.XtraEditors.ComboBoxEdit>(ur, "cmbAccountName");
            // Selecting index 1 first makes the final choice of 车贷 a real change of selection, so
            // the combo's change handling runs even if 车贷 was already selected.
            cmbLoan.SelectedIndex = 1;
            cmbLoan.SelectedIndex = cmbLoan.Properties.Items.IndexOf("车贷");
            Click(frm, "btnNext");
            // 20,000 is the one-off prepayment, which the transfer list later shows as 80,000
            // going down to 60,000.
            F<CalcEdit>(Step(frm), "calTransferValue").SetValue(20000);
            Click(frm, "btnNext");
            UcReduceOutlay uo = (UcReduceOutlay)Step(frm);
            Assert.Equal("3,000.00元", F<ControlLibrary.DetailLabel>(uo, "lblCostValue").Content);
            DevExpress.XtraGrid.GridControl gcCut = F<DevExpress.XtraGrid.GridControl>(uo, "gcCashflowReduce");
            DevExpress.XtraGrid.Views.Grid.GridView gvCut = F<DevExpress.XtraGrid.Views.Grid.GridView>(uo, "gvCashflowReduce");
            // The cell is edited as a user would: focus row 0 and the Value column, open the
            // in-place editor, set 500, then EndEdit to commit the value before the cut label is
            // read.
            gvCut.FocusedRowHandle = 0;
            gvCut.FocusedColumn = F<DevExpress.XtraGrid.Columns.GridColumn>(uo, "Value");
            gcCut.BeginEdit(true);
            ((DevExpress.XtraEditors.CalcEdit)gcCut.EditingControl).EditValue = 500m;
            gcCut.EndEdit();
            Assert.Equal("500.00元", F<ControlLibrary.DetailLabel>(uo, "lblCutValue").Content);
            Click(frm, "btnNext");
            // Equal principal chosen here becomes the second column of the comparison on the next
            // page.
            F<RadioButton>(Step(frm), "rdbEqualCostPrincipal").Checked = true;
            Click(frm, "btnNext");
            // 负债削减规划：车贷 80,000 元 36 期等额本息每期 2,433.75；还 20,000 后每期最多 2,933.75，等额本金 23 期还清
            UcCutPlan ul = (UcCutPlan)Step(frm);
            Assert.Equal("80,000.00|20,000.00|60,000.00\n", Rows(F<Control>(ul, "gcTransferList")));
            Assert.Equal("4001|日常支出|3000|500|\n", Rows(F<Control>(ul, "gcCashflowReduce")));
            // Both loans start today, so the old end lies 36 months ahead, and the new end follows
            // from the 23 periods worked out below.
            string strEnd = BRALEMEX.QUARINIA.BusinessLogic.Common.DateTimeMethod.GetMonthName(DateTime.Today.AddMonths(36));
            string strNewEnd = BRALEMEX.QUARINIA.BusinessLogic.Common.DateTimeMethod.GetMonthName(DateTime.Today.AddMonths(23));
            // The expected figures agree with the usual formulas. Paying 60,000 at 0.5 % a month
            // in equal principal costs 60,000 / n + 300 in the first period, and this must stay
            // within 2,933.75. So n ≥ 22.78, which gives n = 23 and a first instalment of 2,608.70
            // + 300 = 2,908.70.
            Assert.Equal("还款方式|等额本息|等额本金\n剩余本金|80,000.00|60,000.00\n每期偿还贷款金额|2,433.75|2,908.70\n" +
                "贷款还清日期|" + strEnd + "|" + strNewEnd + "\n剩余还款期次|36期|23期\n", Rows(F<Control>(ul, "gcChangeDebt")));
            Click(frm, "btnNext");
            Click(frm, "btnClose");
            // IsOk marks the wizard as finished, and frm.Plan is the very static plan object, not
            // a copy of it.
            Assert.True(frm.IsOk);
            Assert.Same(frmOwesCutPlanMain.DebtReducePlan, frm.Plan);

            // 015 shows the stored plan's summary through usrSummary
            usrSummary objSummary = new usrSummary();
            // The summary is built from the plan read back by its ID, so its figures show what was
            // stored.
            objSummary.RefreshData((DebtReducePlan)BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan.GetPlanByID(strPlanID));
            string strGrid = Rows(F<Control>(objSummary, "gcPlanCompare"));
            // The columns are equal instalments, equal principal and their difference.
            // Equal-principal interest is 0.005 × 60,000 × (23 + 1) / 2 = 3,600, giving 63,600 in
            // all, while 36 × 2,433.75 ≈ 87,615. StartsWith leaves the rest of the grid unchecked.
            Assert.StartsWith("还需要支付贷款本息|87,615.18|63,600.00|24,015.18\n剩余贷款本金|80,000.00|60,000.00|20,000.00\n" +
                "支付贷款的利息|7,615.18|3,600.00|4,015.18\n每期还款金额|2,433.75|2,908.70|474.94\n贷款结束时间|" + strEnd + "|" + strNewEnd + "|", strGrid);
            Assert.Contains("一次性大额还款金额： 20,000.00 元", F<Control>(objSummary, "lblPlanInfo").Text);

            // reopened with every value entered
            frmOwesCutPlanMain frmAgain = Open(new frmOwesCutPlanMain(strPlanID));
            // Every step of the reopened wizard is filled from the stored plan, and each Next
            // brings up the next page to check.
            Click(frmAgain, "btnNext");
            Assert.Equal("还清车贷", F<DevExpress.XtraEditors.TextEdit>(Step(frmAgain), "txtPlanName").Text);
            Click(frmAgain, "btnNext");
            Click(frmAgain, "btnNext");
            Assert.Equal("车贷", F<DevExpress.XtraEditors.ComboBoxEdit>(Step(frmAgain), "cmbAccountName").Text);
            Click(frmAgain, "btnNext");
            Assert.Equal(20000, F<CalcEdit>(Step(frmAgain), "calTransferValue").ValueOfDouble);
            Click(frmAgain, "btnNext");
            Assert.Equal("500.00元", F<ControlLibrary.DetailLabel>(Step(frmAgain), "lblCutValue").Content);
            Click(frmAgain, "btnNext");
            Assert.True(F<RadioButton>(Step(frmAgain), "rdbEqualCostPrincipal").Checked);
            Click(frmAgain, "btnNext");
            Click(frmAgain, "btnNext");
            Click(frmAgain, "btnClose");
            // Exactly one plan with this name under account type 09 shows that finishing the
            // reopened wizard updated the stored plan rather than adding a second one.
            Assert.Equal(1, Convert.ToInt32(DBAccess.ExecuteScalar("select count(*) from plan where plan_name = '还清车贷' and account_type_id = '09'")));
        }

        [Fact]
        public void YesOnClosingStoresANewPlanAndNoKeepsAReopenedOne()
        {
            frmOwesCutPlanMain frm = Open(new frmOwesCutPlanMain());
            string strPlanID = frmOwesCutPlanMain.DebtReducePlan.PlanID;
            // The reply is given before Close raises the prompt. Yes stores the new plan, and No
            // on the reopened plan leaves the stored row, which the lookup below finds.
            Answer("Yes");
            frm.Close();
            frm = Open(new frmOwesCutPlanMain(strPlanID));
            Answer("No");
            frm.Close();
            Assert.Equal("09", DBAccess.ExecuteScalar("select account_type_id from plan where plan_ID = @p0", strPlanID));
        }

        [Fact]
        public void AnEmptyOrTakenPlanNameKeepsTheUserOnStep2()
        {
            // This plan holds the name under a different account type, so the test shows a name is
            // refused whatever type of plan holds it.
            DBAccess.ExecuteNonQuery("insert into plan(plan_ID,plan_name,account_type_id) values('99999999','还清车贷','12')");
            frmOwesCutPlanMain frm = Open(new frmOwesCutPlanMain());
            Click(frm, "btnNext");
            // A whitespace-only name and the taken name each keep step 2 as the current page and
            // leave the plan name empty.
            foreach (string strName in new string[] { "  ", "还清车贷" })
            {
                Name(frm, strName);
                Click(frm, "btnNext");
                Assert.IsType<UcOwesCutNumber>(Step(frm));
                Assert.Equal("", frmOwesCutPlanMain.DebtReducePlan.PlanName);
            }
            // A free name moves the wizard on to the analysis page.
            Name(frm, "还清房贷");
            Click(frm, "btnNext");
            Assert.IsType<UcOwesAnalyse>(Step(frm));
        }

        [Fact]
        public void LoansAreRegisteredEditedAndDeletedFromStep2()
        {
            Book();
            frmOwesCutPlanMain frm = Open(new frmOwesCutPlanMain());
            Click(frm, "btnNext");
            UcOwesCutNumber un = (UcOwesCutNumber)Step(frm);
            // Stays true only if the first OK without an amount leaves the register window visible
            // and IsOK false.
            bool blnRefused = true;
            // The handlers nest: the register window's handler is set up inside the loan dialog's
            // handler, before miBankLoan opens that window.
            OnDialog<frmOwesCutNumberUpd>(dlg =>
            {
                OnDialog<frmBorrowRegister>(frmRegister =>
                {
                    // without an amount the window stays
                    F<Control>(frmRegister, "txtName").Text = "助学贷款";
                    Click(frmRegister, "btnOk");
                    blnRefused = !frmRegister.IsOK && frmRegister.Visible;
                    F<CalcEdit>(frmRegister, "calInitialValue").SetValue(30000);
                    // The rate is entered in percent; the 7 set later comes back as 0.07 in
                    // interest_rate.
                    F<CalcEdit>(frmRegister, "calInterestRate").SetValue(4.5);
                    F<CalcEdit>(frmRegister, "calPeriods").SetValue(48);
                    F<ControlLibrary.ComboBoxEdit>(frmRegister, "cmbPayType").ID = "01";
                    Click(frmRegister, "btnOk");
                });
                F<MenuItem>(dlg, "miBankLoan").PerformClick();
                // the list is by repayment order: 车贷 6 %, 房贷 5 %, 助学贷款 4.5 %
                DevExpress.XtraGrid.Views.Grid.GridView gv = F<DevExpress.XtraGrid.Views.Grid.GridView>(dlg, "gvLiabilityList");
                Assert.Equal(3, gv.RowCount);
                // Row 2 holds the lowest rate, the new 4.5 % loan, which frmBorrowModify then
                // shows.
                gv.FocusedRowHandle = 2;
                OnDialog<frmBorrowModify>(frmModify =>
                {
                    Assert.Equal("助学贷款", F<Control>(frmModify, "txtName").Text);
                    F<CalcEdit>(frmModify, "calInterestRate").SetValue(7);
                    Click(frmModify, "btnOk");
                });
                Click(dlg, "btnEdit");
                // the list shows the modified loan, first now by its 7 %
                Assert.Equal(0.07, gv.GetRowCellValue(0, "InterestRate"));
                // After the edit the order is 助学贷款 at 7 %, 车贷 at 6 % and 房贷 at 5 %, so row 2 is
                // now the mortgage, which btnDelete removes after Yes.
                gv.FocusedRowHandle = 2;
                Answer("Yes");
                Click(dlg, "btnDelete");
                Click(dlg, "btnOk");
            });
            // The method is private, so it is reached through reflection with a null sender. The
            // dialog handlers above are set up before this call because the dialogs open during
            // it.
            MethodInfo miEdit = typeof(UcOwesCutNumber).GetMethod("ucPanel1_EditClicked", BindingFlags.NonPublic | BindingFlags.Instance);
            Assert.True(F<ControlLibrary.PlanPanelControl>(un, "ucPanel1").UseEdit);
            miEdit.Invoke(un, new object[] { null, EventArgs.Empty });
            Assert.True(blnRefused);
            // Ordered by value: the mortgage is gone, the new loan keeps pay type 01 and its
            // changed 7 %, and 车贷 is untouched.
            Assert.Equal("助学贷款|2004|30000|0.07|48|01\n车贷|2004|80000|0.06|36|02\n",
                Rows(DBAccess.GetDataTable("select asset_name, asset_type_id, value, interest_rate, periods, pay_type_id from asset order by value")));
            // Step 2's own list shows the change once the dialog has closed.
            Assert.Equal(2, ((DataTable)F<DataGridView>(un, "gcLiabilityList").DataSource).Rows.Count);
            // 偿还顺序 follows the modified rate
            Name(frm, "还清助学贷款");
            Click(frm, "btnNext");
            Click(frm, "btnNext");
            // The repayment page now names the new loan first, since its 7 % is the highest rate.
            Assert.Contains("助学贷款", F<HtmlLabel.HtmlLabel>(Step(frm), "htmlLabel1").LabelText);
        }

        [Fact]
        public void AfterContractFollowsTheNewPayTypeAndAPrepaymentThatClearsTheLoan()
        {
            // 车贷借入 6 个月，已还 6 期等额本息
            Loan("L2", "车贷", 80000, 0.06, 36, DateTime.Today.AddMonths(-6));
            DebtReducePlan objPlan = new DebtReducePlan();
            objPlan.AssetID = "L2";
            // Six of the 36 monthly instalments have fallen due, which leaves 30. 67,643.92 is
            // what is still owed on 80,000 at 0.5 % a month after six equal instalments of
            // 2,433.75.
            Assert.Equal(30, objPlan.BeforeTimes);
            Assert.Equal("67,643.92", BRALEMEX.QUARINIA.BusinessLogic.Common.Format.ToNumber(objPlan.BeforeCapital));
            // 没有选新的还款方式：不变，每期还款不变，期数不变
            Assert.Equal("等额本息", objPlan.AfterLiabilityPayTypeName);
            Assert.Equal(30, objPlan.AfterTimes);
            Assert.Equal(Math.Round(objPlan.BeforeReturn, 2), Math.Round(objPlan.AfterReturn, 2));
            // 气球贷：每期只还利息，期数不变
            objPlan.AfterLiabilityPayTypeID = "03";
            Assert.Equal(30, objPlan.AfterTimes);
            Assert.Equal(Math.Round(objPlan.BeforeCapital * 0.005, 2), Math.Round(objPlan.AfterReturn, 2));
            Assert.Equal(Math.Round(objPlan.BeforeCapital * 0.005 * 30, 2), Math.Round(objPlan.AfterTotalInterest, 2));
            // 大额还款还清了本金
            DataRow dr = objPlan.DebtReducePlanBaseReduce.NewRow();
            dr["PlanID"] = "";
            dr["Value"] = 100000;
            objPlan.DebtReducePlanBaseReduce.Rows.Add(dr);
            Assert.Equal(0, objPlan.AfterCapital);
            Assert.Equal(0, objPlan.AfterTimes);
            Assert.Equal(0, objPlan.AfterTotalPay);
        }
    }
}
