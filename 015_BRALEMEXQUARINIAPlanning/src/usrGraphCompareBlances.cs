/*
 * Draws a chart that compares planned amounts with actual amounts over time. One Refresh overload
 * takes two ready-made tables and adds each as a line. The other takes a plan and runs the
 * PlanValueVSActualValue report for that plan's ID. It then splits the report's table into a
 * planned-amount line and an actual-amount line. Both overloads clear the chart before adding
 * lines.
 */
#region Imports

using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using BRALEMEX.QUARINIA.BusinessLogic;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Report;
using XunJie.Report.Export;

#endregion

namespace BRALEMEX.QUARINIA.Planning
{
    public partial class usrGraphCompareBlances : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        /// <summary>
        /// 规划Model
        /// </summary>
        private Plan objPlan = null;

        #region 方法

        /// <summary>
        /// 构造函数
        /// </summary>
        public usrGraphCompareBlances()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        /// <param name="_PlanProgress">规划进度</param>
        /// <param name="_ActualProgress">实际进度</param>
        public void Refresh(DataTable _PlanProgress, DataTable _ActualProgress)
        {
            fucProgress.Title = "规划金额和实际金额对比";
            // Clearing first keeps series from an earlier call off the chart.
            this.chtCompareBlances.ClearSeries();
            // Both tables are passed as given, with a minute measurement unit for the date axis.
            this.chtCompareBlances.AddLine("实际金额走势", _ActualProgress, true, DevExpress.XtraCharts.DateTimeMeasurementUnit.Minute);
            this.chtCompareBlances.AddLine("规划金额走势", _PlanProgress, true, DevExpress.XtraCharts.DateTimeMeasurementUnit.Minute);
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        /// <param name="_Plan">规划</param>
        public void Refresh(Plan _Plan)
        {
            objPlan = _Plan;
            fucProgress.Title = "规划金额和实际金额对比";

            #region 制作报表数据

            //报表参数 
            ReportControlInfo planValue = ReportControlFactory.getReportControler(ReportIDKey.PlanValueVSActualValue);
            if (planValue != null)
            {
                Hashtable ht = planValue.MapParament;
                // Replaces the report's parameter map with a fresh one from its default strategy,
                // so only the plan entry below is set on top of the defaults.
                planValue.MapParament = planValue.DefaultParamentStrategy.Init();
            }

            // The plan parameter holds a list of plan IDs; here the list has only this plan's ID.
            ArrayList alPlanList = new ArrayList();
            alPlanList.Add(objPlan.PlanID);
            planValue.MapParament[UPlanParamentPanel.ParaUIKey.Plan] = alPlanList;

            TreeViewExport planValueExport = new TreeViewExport(planValue.ReportModel, planValue.MapParament);
            // Export fills ReportDataPool, which is read next.
            planValueExport.Export();

            DataTable dtPlanValue = planValueExport.ReportDataPool;
            #endregion

            #region 输入数据到图表控件

            this.chtCompareBlances.ClearSeries();


            #region 规划金额表

            // Working on a copy leaves the report's own table and its column names unchanged.
            DataTable dtPlanLine = dtPlanValue.Copy();
            dtPlanLine.Columns["OperateDate"].ColumnName = "OperateDate";
            // The chart line reads amounts from a column named Value.
            dtPlanLine.Columns["PlanValue"].ColumnName = "Value";

            this.chtCompareBlances.AddLine("规划金额走势", dtPlanLine);
            #endregion

            #region 实际金额表

            DataTable dtActualLine = new DataTable();
            dtActualLine.Columns.Add("OperateDate");
            dtActualLine.Columns.Add("Value");

            // Rows whose ActualValue is DBNull are skipped, so 5 report rows with 2 nulls give 3
            // actual points.
            for (int i = 0; i < dtPlanValue.Rows.Count; i++)
            {
                DataRow drActualLine = dtActualLine.NewRow();
                DateTime operateDate = Convert.ToDateTime(dtPlanValue.Rows[i]["OperateDate"]);
                drActualLine["OperateDate"] = dtPlanValue.Rows[i]["OperateDate"];
                object objActualValue = dtPlanValue.Rows[i]["ActualValue"];
                if (objActualValue != DBNull.Value)
                {
                    drActualLine["Value"] = dtPlanValue.Rows[i]["ActualValue"];
                    dtActualLine.Rows.Add(drActualLine);
                }
            }

            this.chtCompareBlances.AddLine("实际金额走势", dtActualLine);
            #endregion
            #endregion
        }
        #endregion
    }
}
