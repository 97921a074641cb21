/*
 * Drives the planning centre end to end through the program's own entry point and checks what its
 * grids, charts, menu and database show. Start runs Main by reflection and uses a polling timer to
 * hand the shown window to each test's steps, then closes it and rethrows any failure once Main
 * returns. AddBook seeds a small book whose flows are dated relative to today, so figures such as
 * 26,500 and 48,500 are fixed sums of its amounts. Find, Rows, Page, Menu and MenuClick walk
 * control trees to reach grids and to click buttons by name, tag or text. The chooser and
 * assumptions tests build their forms directly, without Start.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Planning;
using BRALEMEX.QUARINIA.Planning.Assumptions;
using Xunit;
using static BRALEMEX.QUARINIA.Tests.Ui;

namespace BRALEMEX.QUARINIA.Tests
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;
    using Form = System.Windows.Forms.Form;

    /// <summary>
    /// 015: the planning centre started as Program starts it (Program.Main on a book with two members, two accounts and
    /// two stored plans), its home pages, the plan pages of the left menu, and the jobs behind the licence check
    /// (the chooser, CreatPlan, the assumptions dialog) opened themselves.
    /// </summary>
    public class PlanningTests : TempFolder
    {
        #region helpers

        /// <summary>The control named strName under objRoot.</summary>
        private static T Find<T>(Control objRoot, string strName) where T : Control
        {
            // Depth-first, pre-order search: a child is checked before its own children, so the
            // first match in that order wins. A child with the right name but the wrong type does
            // not end the search; its subtree is still searched.
            foreach (Control c in objRoot.Controls)
            {
                if (c.Name == strName && c is T)
                {
                    return (T)c;
                }
                T objFound = Find<T>(c, strName);
                if (objFound != null)
                {
                    return objFound;
                }
            }
            // Null when nothing under objRoot matches, so callers that dereference the result fail
            // with a NullReferenceException rather than a clear message.
            return null;
        }

        private static DataTable Rows(Control objRoot, string strGrid)
        {
            // Throws if the grid is missing or if its DataSource is not a DataTable; the tests
            // read the bound table, not the grid's view of it.
            return (DataTable)Find<DevExpress.XtraGrid.GridControl>(objRoot, strGrid).DataSource;
        }

        /// <summary>The page button of the main window whose CombID is strTag.</summary>
        private static void Page(frmPlanningCenter frm, string strTag)
        {
            // Buttons are matched by Tag, not by name or caption, so a page is addressed by its
            // CombID such as "State", "Evaluate" or "12-06".
            foreach (Control c in F<Control>(frm, "panButtonInfo").Controls)
            {
                // Convert.ToString turns a null Tag into an empty string, so untagged buttons
                // never match a non-empty strTag.
                if (Convert.ToString(c.Tag) == strTag)
                {
                    ((DevExpress.XtraEditors.SimpleButton)c).PerformClick();
                    return;
                }
            }
            // Failing loudly here keeps a mistyped tag from passing silently as a click that did
            // nothing.
            throw new InvalidOperationException("no page button " + strTag);
        }

        /// <summary>The texts of the left menu's items, top to bottom.</summary>
        private static List<string> Menu(frmPlanningCenter frm)
        {
            List<string> lstItems = new List<string>();
            // The list follows the Controls collection order, which the menu asserts compare
            // against whole arrays.
            foreach (Control c in F<Control>(frm, "leftMenu1").Controls)
            {
                lstItems.Add(c.Text);
            }
            return lstItems;
        }

        /// <summary>The user clicks the plan strName in the left menu.</summary>
        private static void MenuClick(frmPlanningCenter frm, string strName)
        {
            // Items are matched on their visible text, so after a plan is renamed it must be
            // clicked under its new name.
            foreach (Control c in F<Control>(frm, "leftMenu1").Controls)
            {
                if (c.Text == strName)
                {
                    ((System.Windows.Forms.Button)c).PerformClick();
                    return;
                }
            }
            throw new InvalidOperationException("no menu item " + strName);
        }

        /// <summary>
        /// Program.Main as the program starts; once its window shows, actSteps runs on it, then the window closes.
        /// </summary>
        private static void Start(Action<frmPlanningCenter> actSteps)
        {
            Exception objError = null;
            // This is a WinForms timer, so Tick runs on the UI thread only while a message loop
            // pumps. The loop here is the one running inside Main.
            Timer objTimer = new Timer();
            objTimer.Interval = 100;
            // Polls every 100 ms until a visible centre window exists; forms that are open but
            // still hidden are passed over.
            objTimer.Tick += delegate
            {
                foreach (Form frm in Application.OpenForms)
                {
                    if (frm is frmPlanningCenter && frm.Visible)
                    {
                        // Stopped before actSteps because modal dialogs opened by the steps pump
                        // messages, and a running timer would tick again and re-enter the steps.
                        objTimer.Stop();
                        try
                        {
                            actSteps((frmPlanningCenter)frm);
                        }
                        catch (Exception ex)
                        {
                            // An exception thrown in a Tick handler would escape into the message
                            // loop, so it is kept and raised after Main returns.
                            objError = ex;
                        }
                        // The window is closed even after a failure, so that Main can return and
                        // the test does not hang.
                        frm.Close();
                        return;
                    }
                }
            };
            // Started before Invoke, because Invoke does not return until Main does.
            objTimer.Start();
            // Invoking with a null argument array fits only a parameterless Main.
            typeof(frmPlanningCenter).Assembly.EntryPoint.Invoke(null, null);
            if (objError != null)
            {
                // Rewrapped with the original as InnerException so the failing assert's message
                // stays on top, and not a reflection wrapper.
                throw new Exception(objError.Message, objError);
            }
        }

        private static DateTime Month(int intMonthsAgo)
        {
            DateTime dtToday = DateTime.Today;
            // Day 5 exists in every month, so AddMonths never clamps the day. For example,
            // Month(0) is the 5th of this month, Month(12) is the 5th of the same month last year,
            // and Month(-24) is two years ahead.
            return new DateTime(dtToday.Year, dtToday.Month, 5).AddMonths(-intMonthsAgo);
        }

        /// <summary>
        /// Two members, two accounts with their flows, two stored plans: 家庭储蓄规划 (12) on 工行存款, 环球旅行梦想 (08) on 华夏证券.
        /// </summary>
        private static void AddBook()
        {
            DBAccess.ExecuteNonQuery("insert into family_member(member_ID,member_name,family_role_id) values('M1','张伟','01')");
            DBAccess.ExecuteNonQuery("insert into family_member(member_ID,member_name,family_role_id) values('M2','李娜','02')");
            DBAccess.ExecuteNonQuery("insert into finance_account(account_ID,account_name,finance_account_type_id,member_ID) values('A1','工行存款','02','M1')");
            DBAccess.ExecuteNonQuery("insert into finance_account(account_ID,account_name,finance_account_type_id,member_ID) values('A2','华夏证券','04','M2')");
            // Each flow is {months ago, account, amount}. A1 gets 20,000 + 3,000 + 2,500 + 1,000 =
            // 26,500 and A2 gets 50,000 − 1,500 = 48,500, so the book holds 75,000 in all.
            object[][] arrFlows = new object[][] {
                new object[] { 12, "A1", 20000 }, new object[] { 2, "A1", 3000 }, new object[] { 1, "A1", 2500 }, new object[] { 0, "A1", 1000 },
                new object[] { 10, "A2", 50000 }, new object[] { 1, "A2", -1500 } };
            foreach (object[] arrFlow in arrFlows)
            {
                // Every flow is inserted as flow item '3001' with the same memo, and its date
                // comes from Month, so balances depend only on the months-ago offsets.
                DBAccess.ExecuteNonQuery("insert into asset_operate(operatedate,flow_item_id,account_ID,amount,memo) values(@p0,'3001',@p1,@p2,'存入')",
                    Month((int)arrFlow[0]), arrFlow[1], arrFlow[2]);
            }
            // Plan 1 runs from Month(12) to Month(-24), which is 36 months, with a 60,000 target
            // from 20,000 at 3 %. Plan 2 runs from Month(10) to Month(-48), with a 120,000 target.
            DBAccess.ExecuteNonQuery("insert into plan(plan_ID,plan_name,memo,account_type_id,startdate,enddate,expect_value,current_cash,yield_rate) " +
                "values('00000001','家庭储蓄规划','','12',@p0,@p1,60000,20000,0.03)", Month(12), Month(-24));
            DBAccess.ExecuteNonQuery("insert into plan(plan_ID,plan_name,memo,account_type_id,startdate,enddate,expect_value,current_cash,yield_rate) " +
                "values('00000002','环球旅行梦想','','08',@p0,@p1,120000,50000,0.05)", Month(10), Month(-48));
            // These links tie each plan to one account. The tests expect a plan's current value to
            // equal its account's balance, so plan 1 shows 26,500.
            DBAccess.ExecuteNonQuery("insert into plan_finance_account_config(finance_account_id,plan_ID) values('A1','00000001')");
            DBAccess.ExecuteNonQuery("insert into plan_finance_account_config(finance_account_id,plan_ID) values('A2','00000002')");
        }

        /// <summary>In the savings wizard now open: a new target (name, 60,000 in three years) through its dialog, then 完成.</summary>
        private static void FinishSavings(Form frmSavings, string strName)
        {
            Click(frmSavings, "btnNext");
            TargetWizard.EnterTarget(F<Control>(frmSavings, "objUcSavingsQuantumIntercalate"), strName, 60000, 3);
            Click(frmSavings, "btnClose");
        }

        #endregion

        [Fact]
        public void StartOpensTheHomePageWithTheMenuAndThePlans()
        {
            // first start on a machine without System/: the databases are made, the book is added
            Directory.Delete("System");
            // The trivial query runs before AddBook, so the inserts follow the program's first
            // database access.
            DBAccess.GetDataTable("select 1");
            AddBook();
            Start(frm =>
            {
                Assert.Equal("规划首页", F<Control>(frm, "lblPlanName").Text);
                Assert.Equal(new string[] { "规划中心", "家庭储蓄规划", "环球旅行梦想" }, Menu(frm).ToArray());
                // 规划概览: each plan with its progress (current / target)
                DataTable dtPlans = Rows(frm, "gcPlanList");
                // Rows with an empty PlanID are item rows under a plan, so only real plans are
                // counted here.
                Assert.Equal(2, dtPlans.Select("PlanID <> ''").Length);
                DataRow drSaving = dtPlans.Select("PlanID = '00000001'")[0];
                Assert.Equal("储蓄规划", drSaving["FortuneAccountTypeName"]);
                // 26,500 of 60,000 is about 44.1667 %, compared to six decimal places.
                Assert.Equal(26500.0 / 60000 * 100, Convert.ToDouble(drSaving["ProgressBar"]), 6);
                Assert.Equal("26,500.00", drSaving["Value"]);
            });
        }

        [Fact]
        public void OverviewListsTheItemsOfMedicalAndPropertyPlans()
        {
            AddBook();
            DBAccess.ExecuteNonQuery("insert into asset(asset_ID,asset_name,asset_type_id,value) values('P1','重疾险','100106',0)");
            DBAccess.ExecuteNonQuery("insert into insurance(asset_ID,insured_member_ID,amount,medical_type_id) values('P1','M1',200000,'01')");
            DBAccess.ExecuteNonQuery("insert into asset(asset_ID,asset_name,asset_type_id,value) values('H1','住房','101001',800000)");
            DBAccess.ExecuteNonQuery("insert into insurance(asset_ID,insured_asset_ID,amount) values('P2','H1',500000)");
            BusinessLogic.Plan.MedicalRiskPlan objMedical = new BusinessLogic.Plan.MedicalRiskPlan();
            objMedical.PlanName = "医疗保障";
            objMedical.OwnerID = "M1";
            objMedical.SetExpectAmount("01", 300000);
            objMedical.Update();
            BusinessLogic.Plan.PropertyRiskPlan objProperty = new BusinessLogic.Plan.PropertyRiskPlan();
            objProperty.PlanName = "财产保障";
            objProperty.Update();
            Start(frm =>
            {
                DataTable dtPlans = Rows(frm, "gcPlanList");
                // Item names are stored indented by four spaces, and the filter must match them
                // exactly.
                DataRow drIllness = dtPlans.Select("Name = '    重大疾病保险'")[0];
                Assert.Equal(objMedical.PlanID, drIllness["ParentID"]);
                // The value is the insured amount of 200,000 for medical type '01'. The target is
                // the 300,000 set for that same type by SetExpectAmount.
                Assert.Equal("200,000.00", drIllness["Value"]);
                Assert.Equal("300,000.00", drIllness["Target"]);
                DataRow drHouse = dtPlans.Select("Name = '    房屋保险'")[0];
                Assert.Equal(objProperty.PlanID, drHouse["ParentID"]);
                // The house is insured for 500,000 against its value of 800,000, which gives 62.5
                // %.
                Assert.Equal(500000.0 / 800000 * 100, Convert.ToDouble(drHouse["ProgressBar"]), 6);
                Assert.Equal(4 + 3, dtPlans.Select("PlanID = ''").Length);
            });
        }

        [Fact]
        public void DeletePlanAsksFirstAndTheMenuFollows()
        {
            AddBook();
            Start(frm =>
            {
                DevExpress.XtraGrid.Views.Grid.GridView gvPlans = (DevExpress.XtraGrid.Views.Grid.GridView)Find<DevExpress.XtraGrid.GridControl>(frm, "gcPlanList").MainView;
                DataTable dtPlans = Rows(frm, "gcPlanList");
                // The focused row handle is taken as the DataTable index, which holds only while
                // the grid is neither sorted nor filtered.
                gvPlans.FocusedRowHandle = dtPlans.Rows.IndexOf(dtPlans.Select("PlanID = '00000002'")[0]);
                // The answer is arranged before the click because the confirmation blocks the
                // click until it is answered.
                Answer("No");
                Find<DevExpress.XtraEditors.SimpleButton>(frm, "btnDeletePlan").PerformClick();
                // With "No" nothing is deleted, and both plans remain.
                Assert.Equal(2, Convert.ToInt32(DBAccess.ExecuteScalar("select count(*) from plan")));
                Answer("Yes");
                Find<DevExpress.XtraEditors.SimpleButton>(frm, "btnDeletePlan").PerformClick();
                Assert.Equal(0, Convert.ToInt32(DBAccess.ExecuteScalar("select count(*) from plan where plan_ID = '00000002'")));
                // The plan's account links go with it, along with the plan row.
                Assert.Equal(0, Convert.ToInt32(DBAccess.ExecuteScalar("select count(*) from plan_finance_account_config where plan_ID = '00000002'")));
                Assert.Equal(new string[] { "规划中心", "家庭储蓄规划" }, Menu(frm).ToArray());
                Assert.Equal(1, Rows(frm, "gcPlanList").Select("PlanID <> ''").Length);
            });
        }

        [Fact]
        public void HomePageShowsTheFundAndAssetPiesAndThePlansStillNeeded()
        {
            AddBook();
            Start(frm =>
            {
                DevExpress.XtraCharts.Series objFunds = Find<ChartControl>(frm, "chtValueConfigure").Series[0];
                Assert.Equal(2, objFunds.Points.Count);
                // 48,500 is A2's balance, the only account linked to this plan.
                Assert.Equal("环球旅行梦想", objFunds.Points[0].Argument);
                Assert.Equal(48500.0, objFunds.Points[0].Value);
                DevExpress.XtraCharts.Series objAssets = Find<ChartControl>(frm, "chtAssetConfigure").Series[0];
                Assert.Equal("活期存款", objAssets.Points[1].Argument);
                // 26,500 is A1's balance.
                Assert.Equal(26500.0, objAssets.Points[1].Value);
                // the ten plan types not yet created, by priority
                DataTable dtNeeded = Rows(frm, "gcNeedPlanInfo");
                // The chooser offers 12 plan types, and the two already stored (12 and 08) are
                // left out, which leaves 10.
                Assert.Equal(10, dtNeeded.Rows.Count);
                Assert.Equal("应急金", dtNeeded.Rows[0]["FortuneAccountTypeName"]);
                Assert.Empty(dtNeeded.Select("FortuneAccountTypeName in ('储蓄', '梦想')"));
            });
        }

        [Fact]
        public void StatePageShowsAlertsPlanAccountsSavingsAndTheSnapshot()
        {
            AddBook();
            Start(frm =>
            {
                Page(frm, "State");
                DataTable dtAlerts = Rows(frm, "gcAlerts");
                // A2 has no flow this month, so its plan reports 0.00 saved this month.
                Assert.Contains(dtAlerts.Select("PlanName = '环球旅行梦想'"), dr => Convert.ToString(dr["Content"]).StartsWith("本月已储蓄 0.00"));
                Assert.Contains(dtAlerts.Select("PlanName = '家庭储蓄规划'"), dr => Convert.ToString(dr["Content"]).StartsWith("落后于计划：目前金额 26,500.00"));
                DataTable dtAccounts = Rows(frm, "gcFortuneAccountList");
                Assert.Equal(48500.0, Convert.ToDouble(dtAccounts.Select("PlanName = '    华夏证券'")[0]["Value"]));
                DataRow drSubTotal = dtAccounts.Select("PlanName = '    小计'")[0];
                // Diff is checked as Value minus Target, using whatever target the row carries.
                Assert.Equal(new object[] { 48500.0, 48500.0 - Convert.ToDouble(drSubTotal["Target"]) },
                    new object[] { Convert.ToDouble(drSubTotal["Value"]), Convert.ToDouble(drSubTotal["Diff"]) });
                // The grand total is 26,500 + 48,500 = 75,000.
                Assert.Equal(75000.0, Convert.ToDouble(dtAccounts.Select("PlanName = '合计'")[0]["Value"]));
                DataTable dtSavings = Rows(frm, "gcMonthSavings");
                // This month only A1's 1,000 arrived. Last month A1's 2,500 and A2's −1,500 net to
                // 1,000 as well.
                Assert.Equal(1000.0, Convert.ToDouble(dtSavings.Select("PlanName = '月合计'")[0]["SaveValue"]));
                Assert.Equal(1000.0, Convert.ToDouble(dtSavings.Select("PlanName = '上个月储蓄额'")[0]["SaveValue"]));
                DataTable dtSnapshot = Rows(Find<Control>(frm, "usrPlanTransactionSnapShot1"), "gcList");
                // One snapshot row per flow, six in all. The first row is this month's 1,000 on
                // A1, so the newest comes first.
                Assert.Equal(6, dtSnapshot.Rows.Count);
                Assert.Equal("家庭储蓄规划", dtSnapshot.Rows[0]["PlanName"]);
                Assert.Equal(1000.0, Convert.ToDouble(dtSnapshot.Rows[0]["Amount"]));
                // 刷新 of the alerts asks the host to refresh: Program's subscriber reloads the window
                DBAccess.ExecuteNonQuery("update plan set plan_name = '三年储蓄' where plan_ID = '00000001'");
                Option(Find<FunctionControl>(frm, "fctAlerts"));
                Assert.Contains("三年储蓄", Menu(frm));
                Assert.NotEmpty(Rows(frm, "gcAlerts").Select("PlanName = '三年储蓄'"));
            });
        }

        [Fact]
        public void EvaluatePageDrawsTheThreeCharts()
        {
            AddBook();
            Start(frm =>
            {
                Page(frm, "Evaluate");
                string[] arrCharts = new string[] { "usrGraphCompareAll1", "usrGraphCompareAll2", "usrGraphCompareAll3" };
                foreach (string strChart in arrCharts)
                {
                    Control objGraph = Find<Control>(frm, strChart);
                    Assert.True(objGraph.Visible);
                    Assert.Equal(2, Find<ChartControl>(objGraph, "chtCondition").Series.Count);
                }
                // 规划实现进度: current against target of each plan
                DevExpress.XtraCharts.Series objTarget = Find<ChartControl>(Find<Control>(frm, "usrGraphCompareAll1"), "chtCondition").Series[1];
                // The first point of the target series is plan 1's 60,000.
                Assert.Equal(60000.0, objTarget.Points[0].Value);
                Assert.False(Find<Control>(frm, "usrGraphCompareAll4").Visible);
            });
        }

        [Fact]
        public void HelpButtonOpensTheHelpOfTheCentre()
        {
            Start(frm =>
            {
                // "12-06" is the tag of the help button. It needs no book, so AddBook is skipped.
                Page(frm, "12-06");
                Form frmHelp = null;
                foreach (Form f in Application.OpenForms)
                {
                    if (f.Text == "理财时空 帮助")
                    {
                        frmHelp = f;
                    }
                }
                Assert.NotNull(frmHelp);
                // The help window's first control carries the page tag it was opened for.
                Assert.Contains("12-06", frmHelp.Controls[0].Text);
                frmHelp.Close();
            });
        }

        [Fact]
        public void CreatePlanAndAssumptionsRefuseWithTheLicenceMessage()
        {
            List<string> lstMessages = new List<string>();
            Start(frm =>
            {
                // Each expected message gets its answer arranged before its click, and the text is
                // kept in lstMessages.
                Answer("OK", lstMessages);
                Click(frm, "btnCreatePlanning");
                Answer("OK", lstMessages);
                Click(frm, "btnAssumptions");
                foreach (Form f in Application.OpenForms)
                {
                    Assert.False(f is frmCreatePlan || f is frmAssumptions);
                }
            });
            // Checked after Start returns, so these asserts fail directly rather than through
            // Start's rewrapping.
            Assert.Equal(2, lstMessages.Count);
            Assert.Contains("尚未激活", lstMessages[0]);
        }

        [Fact]
        public void PlanChooserGivesTheChosenType()
        {
            frmCreatePlan frm = new frmCreatePlan();
            frm.Show();
            DataTable dtTypes = Rows(frm, "gcPlanType");
            // Twelve plan types, the same set CreatPlan is driven through below.
            Assert.Equal(12, dtTypes.Rows.Count);
            DevExpress.XtraGrid.Views.Grid.GridView gvTypes = (DevExpress.XtraGrid.Views.Grid.GridView)Find<DevExpress.XtraGrid.GridControl>(frm, "gcPlanType").MainView;
            // As with the plan list, the row handle is assumed to equal the DataTable index.
            gvTypes.FocusedRowHandle = dtTypes.Rows.IndexOf(dtTypes.Select("FortuneAccountTypeID = '0202'")[0]);
            Click(frm, "btnOk");
            Assert.True(frm.IsOk);
            Assert.Equal("0202", frm.strFortuneAccountTypeID);

            frmCreatePlan frmCancel = new frmCreatePlan();
            frmCancel.Show();
            Click(frmCancel, "btnCancel");
            // Cancel leaves IsOk false, so a caller can tell a choice from a dismissal.
            Assert.False(frmCancel.IsOk);
        }

        [Fact]
        public void AssumptionsDialogStoresTheInflationRateAndRefreshesTheCentre()
        {
            frmAssumptions frm = new frmAssumptions();
            int intRefreshed = 0;
            frm.RefreshLeftMenu += delegate { intRefreshed++; };
            frm.Show();
            // The handler is registered before Option opens the rate dialog, which is modal.
            OnDialog("frmInflationRate", frmRate =>
            {
                F<CalcEdit>(frmRate, "calValue").SetValue(4.5);
                Click(frmRate, "btnOk");
            });
            Option(Find<FunctionControl>(frm, "funcInflationRate"));
            // 4.5 entered as a percentage is stored as the fraction 0.045.
            Assert.Equal(0.045, BookConfig.Instance.InflationRate, 10);
            Click(frm, "btnClose");
            // Exactly one refresh: closing the dialog raises RefreshLeftMenu once, after the rate
            // change.
            Assert.Equal(1, intRefreshed);
        }

        [Fact]
        public void PlanPagesShowSummaryTransactionsEvaluationAndAccounts()
        {
            AddBook();
            Start(frm =>
            {
                MenuClick(frm, "家庭储蓄规划");
                Assert.Equal("家庭储蓄规划", F<Control>(frm, "lblPlanName").Text);
                // 规划概览: the summary and the progress of 26,500 toward 60,000
                DataTable dtSummary = Rows(frm, "gridControl1");
                Assert.Equal("60,000.00", dtSummary.Select("Title = '目标金额'")[0]["Content"]);
                // The bar's position is in currency units (26,500), not in percent.
                Assert.Equal(26500, Find<ProgressBarControl>(frm, "psAccountProgress").Position);
                // A standalone usrProgress fed the same plan must agree with the bar on the page.
                usrProgress objProgress = new usrProgress();
                objProgress.Refresh(BusinessLogic.Plan.Plan.GetPlanByID("00000001"));
                Assert.Equal(26500, F<ProgressBarControl>(objProgress, "pBar").Position);
                Page(frm, "Transaction");
                // For this plan only A1 counts, so last month is 2,500 without A2's −1,500.
                Assert.Equal(2500.0, Convert.ToDouble(Rows(frm, "gcMonthSavings").Select("AccountName = '上个月储蓄额'")[0]["SaveValue"]));
                DevExpress.XtraTab.XtraTabControl tbTransaction = Find<DevExpress.XtraTab.XtraTabControl>(frm, "tbTransaction");
                tbTransaction.SelectedTabPage = tbTransaction.TabPages[1];
                DataTable dtMonths = Rows(Find<Control>(frm, "usrTransactions1"), "gcList");
                // The plan started 12 months ago, so the months from then through this month are
                // 13 rows. Row 0 is this month and row 1 is last month's 2,500.
                Assert.Equal(13, dtMonths.Rows.Count);
                Assert.Equal(2500.0, Convert.ToDouble(dtMonths.Rows[1]["SaveValue"]));
                tbTransaction.SelectedTabPage = tbTransaction.TabPages[2];
                // A1 has four flows.
                Assert.Equal(4, Rows(Find<Control>(frm, "usrusrIncomeAndExpenses1"), "gcList").Rows.Count);
                Page(frm, "Evaluate");
                // 分析评估: the plan-vs-actual report month by month, actual from the flows, plan from 20,000 at 3 % and the
                // monthly saving that reaches 60,000 in 36 months
                DevExpress.XtraCharts.ChartControl chtBalances = Find<ChartControl>(Find<Control>(frm, "usrPlanEvaluate1"), "chtCompareBlances");
                DevExpress.XtraCharts.Series objActual = chtBalances.Series[0], objPlanned = chtBalances.Series[1];
                // The monthly rate is 3 % / 12 = 0.0025, so 1.0025^36 ≈ 1.09405. The payment P
                // solves 20,000·1.09405 + P·37.62 = 60,000, which gives P ≈ 1,013.
                double dblMonthly = (60000 - 20000 * Math.Pow(1.0025, 36)) / ((Math.Pow(1.0025, 36) - 1) / 0.0025);
                // Points are months since the start. Point 0 is 20,000, point 10 (two months ago)
                // adds 3,000, and point 12 (now) reaches 26,500.
                Assert.Equal(new object[] { 20000.0, 23000.0, 26500.0 },
                    new object[] { objActual.Points[0].Value, objActual.Points[10].Value, objActual.Points[12].Value });
                // After 12 months, 20,000·1.0025^12 ≈ 20,608 plus P·12.166 ≈ 12,328 gives about
                // 32,936.
                Assert.Equal(20000 * Math.Pow(1.0025, 12) + dblMonthly * (Math.Pow(1.0025, 12) - 1) / 0.0025, objPlanned.Points[12].Value, 6);
                Assert.Equal(2, Find<ChartControl>(Find<Control>(frm, "usrPlanEvaluate1"), "chtCondition").Series.Count);
                Page(frm, "Account");
                Assert.Equal("工行存款", Rows(frm, "gcAccount").Rows[0]["CombName"]);
            });
        }

        [Fact]
        public void PlanSummaryShowsEveryRowAndAnotherPlanOpensFromIt()
        {
            AddBook();
            // Plan 3 starts this month and ends 36 months ahead, with a loan value of 50,000 and
            // links to two accounts that have no member.
            DBAccess.ExecuteNonQuery("insert into plan(plan_ID,plan_name,memo,account_type_id,startdate,enddate,expect_value,current_cash,yield_rate,loan_value) " +
                "values('00000003','买车','','11',@p0,@p1,150000,0,0.05,50000)", Month(0), Month(-36));
            foreach (string strAccount in new string[] { "A3", "A4" })
            {
                DBAccess.ExecuteNonQuery("insert into finance_account(account_ID,account_name,finance_account_type_id) values(@p0,@p0,'03')", strAccount);
                DBAccess.ExecuteNonQuery("insert into plan_finance_account_config(finance_account_id,plan_ID) values(@p0,'00000003')", strAccount);
            }
            Start(frm =>
            {
                MenuClick(frm, "买车");
                Page(frm, "Account");
                // Leaving the details page and coming back makes it lay itself out again. DoEvents
                // lets that layout run before the sizes are read.
                Page(frm, "Details");
                Application.DoEvents();
                // 规划概览 sized for its 18 rows shows them all, 每月储蓄目标 the last
                DataGridView gcSummary = Find<DataGridView>(frm, "gridControl1");
                // DisplayedRowCount(false) counts only fully visible rows, so 18 means the grid is
                // tall enough for every row. Cell text is trimmed because it is padded.
                Assert.Equal(new object[] { 18, 18, "每月储蓄目标" },
                    new object[] { gcSummary.RowCount, gcSummary.DisplayedRowCount(false), Convert.ToString(gcSummary.Rows[17].Cells[0].Value).Trim() });
                // the summary stands above the plan's progress
                Assert.True(Find<Control>(frm, "objusrPlanProgress").Top >= gcSummary.Parent.Parent.Bottom);
                MenuClick(frm, "家庭储蓄规划");
                Application.DoEvents();
                Assert.Equal("家庭储蓄规划", F<Control>(frm, "lblPlanName").Text);
                // The centre button returns from a plan page to the home page.
                Click(frm, "btnPlanningCenter");
                Assert.Equal("规划首页", F<Control>(frm, "lblPlanName").Text);
            });
        }

        [Fact]
        public void AccountConfigurationOfAPlanIsStoredAndShown()
        {
            AddBook();
            DBAccess.ExecuteNonQuery("insert into finance_account(account_ID,account_name,finance_account_type_id) values('A3','建行定期','03')");
            // A3 holds 8,000 from last month and is not yet linked to any plan.
            DBAccess.ExecuteNonQuery("insert into asset_operate(operatedate,flow_item_id,account_ID,amount) values(@p0,'3001','A3',8000)", Month(1));
            Start(frm =>
            {
                MenuClick(frm, "家庭储蓄规划");
                Page(frm, "Account");
                OnDialog("frmAccountConfigure", frmConfigure =>
                {
                    // The check is set in the dialog's backing table rather than through its grid.
                    F<DataTable>(frmConfigure, "dtConfigAccount").Select("CombID = 'A3'")[0]["ischecked"] = true;
                    Click(frmConfigure, "btnOk");
                });
                Find<DevExpress.XtraEditors.SimpleButton>(frm, "btnAdd").PerformClick();
                Assert.Equal("00000001", DBAccess.ExecuteScalar("select plan_ID from plan_finance_account_config where finance_account_id = 'A3'"));
                Assert.Equal(2, Rows(frm, "gcAccount").Rows.Count);
                // The total is 26,500 from A1 plus 8,000 from A3, which is 34,500.
                Assert.Equal("34,500.00", Find<DetailLabel>(frm, "dtlblTotalValue").Content);
                // After the change the window still shows the plan's account page.
                Assert.IsType<usrFortuneAccount>(frm.currentobj);
            });
        }

        [Fact]
        public void CreatPlanOpensEachWizardAndAFinishedPlanJoinsTheMenu()
        {
            AddBook();
            string[][] arrTypes = new string[][] {
                new string[] { "09", "frmOwesCutPlanMain" }, new string[] { "12", "frmSavingsMain" }, new string[] { "01", "frmMeetMain" },
                new string[] { "07", "frmInvestBankMain" }, new string[] { "08", "frmDreamMain" }, new string[] { "11", "frmBigPieceBuyMain" },
                new string[] { "06", "frmEDUPlanMain" }, new string[] { "05", "frmHousePlanMain" }, new string[] { "03", "frmMedicalRiskMain" },
                new string[] { "04", "frmPensionPlanMain" }, new string[] { "0201", "frmLifeAssuranceMain" }, new string[] { "0202", "frmBelongingsInsureMain" } };
            Start(frm =>
            {
                // CreatPlan is private, so reflection calls it with a type code, just as the
                // chooser would supply one.
                MethodInfo objCreatPlan = typeof(frmPlanningCenter).GetMethod("CreatPlan", BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (string[] arrType in arrTypes)
                {
                    // the wizard of the type opens; closed with 否, its new plan is dropped
                    Form frmOpened = null;
                    Timer tmAnswer = null;
                    // The first form other than the centre is the wizard. It is kept for the type
                    // check and closed with "No" armed for its close question.
                    OnDialog(f => !(f is frmPlanningCenter), f =>
                    {
                        frmOpened = f;
                        tmAnswer = Answer("No");
                        f.Close();
                    });
                    // Invoke returns only after the wizard has closed.
                    objCreatPlan.Invoke(frm, new object[] { arrType[0] });
                    // The returned timer is stopped so that an unused answer cannot fire at a
                    // later message box.
                    tmAnswer.Stop();
                    // a closed dialog is not disposed by itself
                    frmOpened.Dispose();
                    // Checks that each code opens its own wizard, in the order of arrTypes.
                    Assert.Equal(arrType[1], frmOpened.GetType().Name);
                }
                // Each wizard was declined, so no plan was added and the home page stays.
                Assert.Equal(2, Convert.ToInt32(DBAccess.ExecuteScalar("select count(*) from plan")));
                Assert.Equal("规划首页", F<Control>(frm, "lblPlanName").Text);

                // a finished plan joins the menu and its page shows
                Form frmSavings = null;
                OnDialog("frmSavingsMain", f => FinishSavings(frmSavings = f, "购车储蓄"));
                objCreatPlan.Invoke(frm, new object[] { "12" });
                frmSavings.Dispose();
                // The new plan is appended at the end of the menu.
                Assert.Equal(new string[] { "规划中心", "家庭储蓄规划", "环球旅行梦想", "购车储蓄" }, Menu(frm).ToArray());
                Assert.Equal("购车储蓄", F<Control>(frm, "lblPlanName").Text);
                Assert.IsType<usrFortuneAccount>(frm.currentobj);
                Assert.Equal("60,000.00", Rows(frm, "gridControl1").Select("Title = '目标金额'")[0]["Content"]);
            });
        }

        [Fact]
        public void EditPlanReopensThePlanInItsWizard()
        {
            AddBook();
            Start(frm =>
            {
                MenuClick(frm, "家庭储蓄规划");
                string strReopened = null;
                Form frmSavings = null;
                OnDialog("frmSavingsMain", f =>
                {
                    // The static field holds the plan the wizard edits. Its ID shows that the
                    // stored plan was reopened, not a new one made.
                    strReopened = ((BusinessLogic.Plan.Plan)f.GetType().GetField("objSavingsPlan").GetValue(null)).PlanID;
                    FinishSavings(frmSavings = f, "三年储蓄");
                });
                Page(frm, "EditPlan");
                frmSavings.Dispose();
                Assert.Equal("00000001", strReopened);
                Assert.Equal(2, Convert.ToInt32(DBAccess.ExecuteScalar("select count(*) from plan")));
                // The rename keeps the plan's place in the menu, and the plan count stays at 2.
                Assert.Equal(new string[] { "规划中心", "三年储蓄", "环球旅行梦想" }, Menu(frm).ToArray());
                Assert.IsType<usrFortuneAccount>(frm.currentobj);
                Assert.Equal("三年储蓄", Rows(frm, "gridControl1").Select("Title = '规划名称'")[0]["Content"]);
            });
        }
    }
}
