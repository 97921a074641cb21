using System;
using System.Collections;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.Report;
using XunJie.Report.Export;
using Xunit;

namespace BRALEMEX.QUARINIA.Tests
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>018: the plan base class, the plan queries and the plan-vs-actual report, on the book database.</summary>
    public class PlanTests : TempFolder
    {
        /// <summary>A saved savings plan (type 12) for 2024 with 10,000 at start, a 12% yield and a target of 40,000.</summary>
        private static Plan NewPlan()
        {
            Plan objPlan = new Plan();
            objPlan.PlanName = "储蓄";
            objPlan.AccountTypeID = "12";
            objPlan.PlanStart = new DateTime(2024, 1, 1);
            objPlan.PlanEnd = new DateTime(2025, 1, 1);
            objPlan.CurrentCash = 10000;
            objPlan.YieldRate = 0.12;
            objPlan.ExpectValue = 40000;
            objPlan.Update();
            return objPlan;
        }

        /// <summary>An account configured to the plan, with flows of (yyyy-MM-dd, amount).</summary>
        private static void AddAccount(Plan objPlan, string strID, params object[] flows)
        {
            DBAccess.ExecuteNonQuery("insert into finance_account(account_ID,account_name,finance_account_type_id) values(@p0,@p0,'02')", strID);
            for (int i = 0; i < flows.Length; i += 2)
            {
                DBAccess.ExecuteNonQuery("insert into asset_operate(operatedate,flow_item_id,account_ID,amount) values(@p0,'3001',@p1,@p2)",
                    DateTime.Parse((string)flows[i]), strID, flows[i + 1]);
            }
            PlanFinanceAccountConfig.AddFinanceAccountConfig(objPlan.PlanID, strID, "");
        }

        [Fact]
        public void PlanProgressGrowsCashAndMonthlySavingToTheTarget()
        {
            Plan objPlan = NewPlan();

            DataTable dt = Plan.GetPlanProgress(objPlan);

            // 12 months at 1% a month: 10,000 grows to 11,268.25; the savings close the 28,731.75 gap.
            double dGrowth = Math.Pow(1.01, 12);
            double dMonthly = (40000 - 10000 * dGrowth) / ((dGrowth - 1) / 0.01);
            Assert.Equal(13, dt.Rows.Count);
            Assert.Equal(dMonthly, objPlan.SaveValue, 6);
            Assert.Equal(10000 * Math.Pow(1.01, 6) + dMonthly * (Math.Pow(1.01, 6) - 1) / 0.01, (double)dt.Rows[6]["expect_amount"], 6);
            Assert.Equal(40000.0, (double)dt.Rows[12]["expect_amount"], 6);
        }

        [Fact]
        public void SubTotalRowOfPlanOverviewExSumsItsPlansAccounts()
        {
            Plan objPlan = NewPlan();
            AddAccount(objPlan, "A1", "2024-01-10", 1000.0, "2024-02-10", 500.0);
            AddAccount(objPlan, "A2", "2024-01-20", 3000.0);

            DataTable dt = Plan.GetPlanOverviewEx();

            DataRow[] drSub = dt.Select("IsSubTotal = true");
            Assert.Equal(2, dt.Select("IsSubTotal = false").Length);
            Assert.Single(drSub);
            Assert.Equal(4500.0, (double)drSub[0]["Value"]);
            Assert.Equal(4500.0 - (double)drSub[0]["Target"], (double)drSub[0]["Diff"], 6);
        }

        [Fact]
        public void PlanValueVsActualValueReportGivesMonthlyPlanAndActualValues()
        {
            Plan objPlan = NewPlan();
            AddAccount(objPlan, "A1", "2024-01-15", 1000.0, "2024-03-10", 500.0);
            ReportControlInfo objReport = ReportControlFactory.getReportControler(ReportIDKey.PlanValueVSActualValue);
            objReport.MapParament = objReport.DefaultParamentStrategy.Init();
            objReport.MapParament[UPlanParamentPanel.ParaUIKey.Plan] = new ArrayList(new string[] { objPlan.PlanID });
            objReport.MapParament[UDateRangeParamentPanel.ParaUIKey.StartDate] = "2024-01-01";
            objReport.MapParament[UDateRangeParamentPanel.ParaUIKey.EndDate] = "2024-04-01";

            TreeViewExport objExport = new TreeViewExport(objReport.ReportModel, objReport.MapParament);
            objExport.Export();
            DataTable dt = objExport.ReportDataPool;

            Assert.Equal(4, dt.Rows.Count);
            Assert.Equal(new DateTime(2024, 3, 1), dt.Rows[2]["OperateDate"]);
            Assert.Equal(new object[] { 0.0, 1000.0, 1000.0, 1500.0 },
                new object[] { dt.Rows[0]["ActualValue"], dt.Rows[1]["ActualValue"], dt.Rows[2]["ActualValue"], dt.Rows[3]["ActualValue"] });
            Assert.Equal(Plan.GetPlanExpectValue(objPlan.PlanID, new DateTime(2024, 3, 1)), (double)dt.Rows[2]["PlanValue"], 6);
            Assert.Equal(10000.0, (double)dt.Rows[0]["PlanValue"], 6);
        }
    }
}
