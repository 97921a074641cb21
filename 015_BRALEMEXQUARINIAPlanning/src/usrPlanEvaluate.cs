/*
 * Runs the plan-value-versus-actual-value report for one plan over the range from the plan's start
 * date to today, then turns the resulting data pool into two date/value tables. The planned table
 * takes every pool row, while the actual table takes only rows dated up to now, filling a missing
 * actual value with the plan's CurrentCash. Both tables go to the balance comparison chart, and
 * the last actual value goes with the plan to the overall comparison chart. Refresh must store the
 * plan before the private methods run, because they all read objPlan.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;
using BRALEMEX.QUARINIA.Report;
using XunJie.Report.Export;

namespace BRALEMEX.QUARINIA.Planning
{
	public partial class usrPlanEvaluate : BRALEMEX.QUARINIA.ControlLibrary.UserControl
	{
		private Plan objPlan;

		#region 构造函数
		public usrPlanEvaluate()
		{
			InitializeComponent();
		}
		#endregion

		public void Refresh(Plan _Plan)
		{
			objPlan = _Plan;
			GetReportDataInfo();
		}

		private void GetReportDataInfo()
		{
			// The controller's parameter map is replaced with the default strategy's fresh map, so
			// only the four entries set below differ from the defaults.
			ReportControlInfo myReportControlInfo = ReportControlFactory.getReportControler(ReportIDKey.PlanValueVSActualValue);

			if (myReportControlInfo != null)
			{
				Hashtable myMapParament = myReportControlInfo.MapParament;
				myReportControlInfo.MapParament = myReportControlInfo.DefaultParamentStrategy.Init();
			}

			ArrayList myPlanArraylist = new ArrayList();
			myPlanArraylist.Add(objPlan.PlanID);

			// The plan entry is a one-item list holding this plan's ID. Both dates are day-only
			// strings in yyyy-MM-dd form, running from PlanStart to today.
			myReportControlInfo.MapParament[UPlanParamentPanel.ParaUIKey.Plan] = myPlanArraylist;
			myReportControlInfo.MapParament[UDateRangeParamentPanel.ParaUIKey.CurrentName] = "定制范围";
			myReportControlInfo.MapParament[UDateRangeParamentPanel.ParaUIKey.StartDate] = objPlan.PlanStart.ToString("yyyy-MM-dd");
			myReportControlInfo.MapParament[UDateRangeParamentPanel.ParaUIKey.EndDate] = DateTime.Now.ToString("yyyy-MM-dd");

			// Export fills ReportDataPool. The loops below read OperateDate, PlanValue and
			// ActualValue from its rows.
			TreeViewExport myTreeViewExportInfo = new TreeViewExport(myReportControlInfo.ReportModel, myReportControlInfo.MapParament);
			myTreeViewExportInfo.Export();
			DataTable myDataTableInfo = myTreeViewExportInfo.ReportDataPool;

			DataTable myTablePlanInfo = new DataTable();
			myTablePlanInfo.Columns.Add("OperateDate", typeof(DateTime));
			myTablePlanInfo.Columns.Add("Value", typeof(double));

			// Every row goes into the planned table, including future dates, so the planned series
			// can run past today.
			if (myDataTableInfo != null)
			{
				for (int i = 0; i < myDataTableInfo.Rows.Count; i++)
				{
					DataRow myDataRowInfo = myTablePlanInfo.NewRow();
					myDataRowInfo["OperateDate"] = Convert.ToDateTime(myDataTableInfo.Rows[i]["OperateDate"]);
					myDataRowInfo["Value"] = myDataTableInfo.Rows[i]["PlanValue"];
					myTablePlanInfo.Rows.Add(myDataRowInfo);
				}
			}

			DataTable myTableActualInfo = new DataTable();
			myTableActualInfo.Columns.Add("OperateDate", typeof(DateTime));
			myTableActualInfo.Columns.Add("Value", typeof(double));

			double lastActualValue = 0;

			// With no pool rows, the method returns before either chart is refreshed.
			if (myDataTableInfo == null || myDataTableInfo.Rows.Count == 0)
			{
				return;
			}


			DateTime Now = DateTime.Now;
			for (int i = 0; i < myDataTableInfo.Rows.Count; i++)
			{
				DateTime myDateTimeInfo = Convert.ToDateTime(myDataTableInfo.Rows[i]["OperateDate"]);

				// The row's date is compared with the current date and time. For example, a row
				// for today at midnight is kept, while a row for tomorrow is skipped.
				if (myDateTimeInfo.Date > Now)
				{
					continue;
				}
				DataRow myDataRowInfo = myTableActualInfo.NewRow();
				myDataRowInfo["OperateDate"] = myDateTimeInfo;

				object actualValue = myDataTableInfo.Rows[i]["ActualValue"];

				// No earlier value carries forward here. Actual values of 1000, then DBNull, then
				// 1200 become 1000, CurrentCash and 1200.
				if (actualValue != DBNull.Value)
				{
					lastActualValue = Convert.ToDouble(actualValue);
				}
				else
				{
					lastActualValue = objPlan.CurrentCash;
				}

				myDataRowInfo["Value"] = lastActualValue;
				myTableActualInfo.Rows.Add(myDataRowInfo);
			}

			//最后一个实际值为目前状态
			double lastActualValueTemp = 0;
			// This stays 0 when every row was dated after now and so was skipped.
			if (myTableActualInfo != null && myTableActualInfo.Rows.Count != 0)
			{
				lastActualValueTemp = Convert.ToDouble(myTableActualInfo.Rows[myTableActualInfo.Rows.Count - 1]["Value"]);
			}

			usrGraphCompareBlances1.Refresh(myTablePlanInfo, myTableActualInfo);
			usrGraphCompareAll1.Refresh(objPlan, lastActualValueTemp);
		}

		private void GetPlanDataInfo()
		{
			// Fills the balance chart from the plan's own progress queries rather than from the
			// report, then prepares the plan completion report.
			DataTable dtPlanProgress = Plan.GetPlanProgress(objPlan);
			DataTable dtPlanActualProgress = Plan.GetPlanActualProgress(objPlan);
			usrGraphCompareBlances1.Refresh(dtPlanProgress, dtPlanActualProgress);
			ShowPlanComplete();

			DataTable dtPlanProgressByDate = Plan.GetPlanProgressByExecutePeriod(objPlan);
			DataTable dtPlanProgressByValue = Plan.GetPlanProgressByExecuteValue(objPlan);

		}

		private void ShowPlanComplete()
		{
			ReportControlInfo myReportControlInfo = ReportControlFactory.getReportControler(ReportIDKey.PlanComplete);

			if (myReportControlInfo != null)
			{
				Hashtable myMapParament = myReportControlInfo.MapParament;
			}
			// The completion report gets default parameters, a name made from a fixed prefix plus
			// the formatted current time, and the one-plan list.
			myReportControlInfo.MapParament = myReportControlInfo.DefaultParamentStrategy.Init();
			ArrayList myPlanArrayList = new ArrayList();
			myPlanArrayList.Add(objPlan.PlanID);
			myReportControlInfo.Name = "规划执行分析  截至" + PlanCommonControl.FormatDateTime(DateTime.Now);
			myReportControlInfo.MapParament[UPlanParamentPanel.ParaUIKey.Plan] = myPlanArrayList;
		}
	}
}
