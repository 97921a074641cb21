/*
 * Draws a chart that compares a plan's planned progress toward its ExpectValue with its actual or
 * projected progress, and labels both end months and the gap between them. The three-table Refresh
 * takes the planned and actual tables from the caller. When the last actual value is below
 * ExpectValue, it appends projected monthly rows until the target is reached. The plan-only
 * Refresh loads its tables through Plan's static methods and charts the planned and execute-period
 * lines. Both overloads clear the chart first and pass their two end dates to GetSummary, which
 * turns the month gap into an ahead or behind message.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using BRALEMEX.QUARINIA.BusinessLogic.Calculator;
using BRALEMEX.QUARINIA.BusinessLogic.Base.Constants;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Tools;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;

namespace BRALEMEX.QUARINIA.Planning
{
    public partial class usrGraphCompareTime : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        #region 成员变量
        Plan objPlan;
        #endregion

        #region 构造函数
        public usrGraphCompareTime()
        {
            InitializeComponent();
        }
        #endregion

        #region 方法
        /// <summary>
        /// Both tables are read by the OperateDate and Value columns. In the projection branch, the
        /// new rows are added to the caller's own _ActualProgress table.
        /// </summary>
        public void Refresh(DataTable _PlanProgress, DataTable _ActualProgress, Plan _Plan)
        {
            this.objPlan = _Plan;

            // 清除所有的折线图
            this.chtCompareTime.ClearSeries();

            // Fallbacks only. The summary is computed only when both tables have rows, and by then
            // both dates have been overwritten.
            DateTime dteEndPlanDate = DateTime.Now;
            DateTime dteEndActualDate = DateTime.Now;

            // 添加目标执行进度
            if (_PlanProgress.Rows.Count != 0)
            {
                this.chtCompareTime.AddLine("规划完成时间", _PlanProgress, true, DateTimeMeasurementUnit.Month);
                // The last row is taken as the plan's end, so rows are expected in date order.
                dteEndPlanDate = Convert.ToDateTime(_PlanProgress.Rows[_PlanProgress.Rows.Count - 1]["OperateDate"]);
                this.dtlblPlanEndTime.Title = "    按规划完成时间";
                // Shows an unpadded year and month, e.g. "2030 - 6    ".
                this.dtlblPlanEndTime.Content = dteEndPlanDate.Year + " - " + dteEndPlanDate.Month + "    ";
            }

            // 实际进度中钟形高斯图之后的值
            double dblProjectedValue = 0;
            // Stays 0 when there are no actual rows, so a positive ExpectValue sends control to
            // the projection branch starting from nothing.
            double dblLastValue = 0;

            if (_ActualProgress != null && _ActualProgress.Rows.Count > 0)
                dblLastValue = Convert.ToDouble(_ActualProgress.Rows[_ActualProgress.Rows.Count - 1]["Value"]);


            // 计算当执行目标变化时，计算按规划今后按目前月均存入后的变化情况。
            // 实际进度最终的值【按现有投资进度达到目标年龄时得到的金额】
            if (dblLastValue >= objPlan.ExpectValue)
            {
                // 重新计算投资进度表
                dblProjectedValue = dblLastValue;
                // Copies rows up to and including the first one that reaches the target, capping
                // that row at ExpectValue. Example: target 100 and values 40, 90, 120, 130 give
                // 40, 90, 100, and the third row's date becomes the actual end.
                if (_ActualProgress != null && _ActualProgress.Rows.Count > 0)
                {
                    // Clone copies only the schema, so rows are added one by one below.
                    DataTable dtbPlanProgress = _ActualProgress.Clone();
                    for (int i = 0; i < _ActualProgress.Rows.Count; i++)
                    {
                        double dblValue = Convert.ToDouble(_ActualProgress.Rows[i]["Value"]);
                        DataRow dr = dtbPlanProgress.NewRow();
                        dr["OperateDate"] = Convert.ToDateTime(_ActualProgress.Rows[i]["OperateDate"]);
                        if (dblValue >= objPlan.ExpectValue)
                            dr["Value"] = objPlan.ExpectValue;
                        else
                            dr["Value"] = dblValue;
                        dtbPlanProgress.Rows.Add(dr);

                        if (dblValue >= objPlan.ExpectValue)
                            break;
                    }
                    // 实际进度
                    this.chtCompareTime.AddLine("实际完成时间", dtbPlanProgress, true, DateTimeMeasurementUnit.Month);

                    if (dtbPlanProgress != null && dtbPlanProgress.Rows.Count > 0)
                    {
                        dteEndActualDate = Convert.ToDateTime(dtbPlanProgress.Rows[dtbPlanProgress.Rows.Count - 1]["OperateDate"]);
                        this.dtlblCurrentEndDate.Title = "    按目前进度完成时间";
                        this.dtlblCurrentEndDate.Content = dteEndActualDate.Year + " - " + dteEndActualDate.Month + "    ";
                    }
                }

                if (_PlanProgress.Rows.Count != 0 && _ActualProgress.Rows.Count != 0)
                {
                    dtlblSummary.Title = this.GetSummary(dteEndPlanDate, dteEndActualDate);
                }
            }
            else
            {
                // The monthly saving is estimated as the growth since PlanStart spread over the
                // elapsed months, with at least 1 month. Example: CurrentCash 10,000, last value
                // 16,000 and 12 months give 500 per month. A negative result is clamped to 0.
                int iTotalMonth = CommFunction.GetTotalMonths(objPlan.PlanStart, DateTime.Now);
                if (iTotalMonth <= 0)
                    iTotalMonth = 1;
                // 计算得出当前每个月的存储钱数
                double dblMonthSaveValue = (dblLastValue - objPlan.CurrentCash) / iTotalMonth;
                if (dblMonthSaveValue < 0)
                    dblMonthSaveValue = 0;

                DateTime date = DateTime.Today;
                // Runs only while something can still grow: a positive monthly saving, or a
                // positive balance with a positive YieldRate. With neither, the loop would never
                // raise dblProjectedValue.
                while (dblProjectedValue < objPlan.ExpectValue &&
                       (dblMonthSaveValue > 0 || (dblLastValue > 0 && objPlan.YieldRate > 0)))
                {
                    // 执行计算
                    double dblInvest = Calculator.txtInvest(dblLastValue, objPlan.YieldRate, DateTime.Today, date, objPlan.SaveInterval);
                    int iMonth = CommFunction.GetTotalMonths(System.DateTime.Now.Date, date);
                    double dblAfterInvestValue = Calculator.txtBanksum(DateTime.Now, 0, iMonth, objPlan.YieldRate, dblMonthSaveValue);
                    dblProjectedValue = dblInvest + dblAfterInvestValue;
                    // Capping makes the final projected row equal ExpectValue exactly, which also
                    // ends the loop.
                    if (dblProjectedValue > objPlan.ExpectValue)
                    {
                        dblProjectedValue = objPlan.ExpectValue;
                    }
                    DataRow dr = _ActualProgress.NewRow();
                    dr["OperateDate"] = date;
                    dr["Value"] = dblProjectedValue;

                    _ActualProgress.Rows.Add(dr);
                    // The first projected row is dated today, with iMonth 0; each later row is one
                    // month on.
                    date = date.AddMonths(1);
                }

                // 实际进度
                if (_ActualProgress.Rows.Count != 0)
                {
                    this.chtCompareTime.AddLine("实际完成时间", _ActualProgress, true, DateTimeMeasurementUnit.Month);
                    // This is the month in which the projection reached the target or, if the loop
                    // never ran, the last recorded actual row.
                    dteEndActualDate = Convert.ToDateTime(_ActualProgress.Rows[_ActualProgress.Rows.Count - 1]["OperateDate"]);
                    this.dtlblCurrentEndDate.Title = "    按目前进度完成时间";
                    this.dtlblCurrentEndDate.Content = dteEndActualDate.Year + " - " + dteEndActualDate.Month + "    ";
                }

                if (_PlanProgress.Rows.Count != 0 && _ActualProgress.Rows.Count != 0)
                {
                    dtlblSummary.Title = this.GetSummary(dteEndPlanDate, dteEndActualDate);
                }
            }
        }

        // 根据计算的结束时间，来判断是否提前，还是滞后
        private string GetSummary(DateTime _StartDate, DateTime _EndDate)
        {
            // _StartDate is the planned end and _EndDate the actual or projected end. Both are
            // moved to the first of their month, so only year and month are compared.
            // GetTotalMonths is always called with the earlier date first.
            int intMonth = 0;
            string strReturn = "";
            _StartDate = CommFunction.GetFirstDayOfThisMonth(_StartDate);
            _EndDate = CommFunction.GetFirstDayOfThisMonth(_EndDate);

            // Same month means the plan finishes on time, and no month count is formatted.
            if (_StartDate == _EndDate)
            {
                return "    将按预期规划时间完成！";
            }
            // 时间提前了 说明目前 结束时间 < 目标结束日期
            else if (_StartDate > _EndDate)
            {
                intMonth = CommFunction.GetTotalMonths(_EndDate, _StartDate);
            }
            // 时间推迟了 说明目前 结束时间 > 目标结束日期
            else
            {
                intMonth = CommFunction.GetTotalMonths(_StartDate, _EndDate);
            }

            string strYearMonth = PlanCommonControl.GetYearMonthByMonth(intMonth);

            // A planned end later than the actual end means finishing ahead of plan; otherwise it
            // is behind.
            if (_StartDate > _EndDate)
            {
                strReturn = "    比预期规划的时间提前 " + strYearMonth;
            }
            else
            {
                strReturn = "    比预期规划的时间推迟 " + strYearMonth;
            }

            return strReturn;
        }

        /// <summary>
        /// Loads the tables itself instead of taking them from the caller. Its labels show short
        /// date strings, which depend on the current culture, instead of year and month.
        /// </summary>
        public void Refresh(Plan _Plan)
        {
            objPlan = _Plan;

            // 清除所有的图表
            this.chtCompareTime.ClearSeries();

            DateTime dteEndPlanDate = DateTime.Now;
            DateTime dteEndActualDate = DateTime.Now;

            // 得到计划的目标进度数据
            DataTable dtbPlanProgress = Plan.GetPlanProgress(this.objPlan);
            DataTable dtbActualProgress = Plan.GetPlanActualProgress(objPlan);

            // 根据执行期限计算的进度表
            DataTable dtbProgressByExecutePeriod = Plan.GetPlanProgressByExecutePeriod(objPlan);

            // 添加目标执行进度
            if (dtbPlanProgress.Rows.Count != 0)
            {
                // Renames the columns on the returned table so the chart and the date lookup can
                // use the same OperateDate and Value names as the other overload. The renaming
                // happens only when the table has rows.
                dtbPlanProgress.Columns["date"].ColumnName = "OperateDate";
                dtbPlanProgress.Columns["expect_amount"].ColumnName = "Value";
                this.chtCompareTime.AddLine("规划完成时间", dtbPlanProgress);
                dteEndPlanDate = Convert.ToDateTime(dtbPlanProgress.Rows[dtbPlanProgress.Rows.Count - 1]["OperateDate"]);
                this.dtlblPlanEndTime.Title = "    按规划完成时间：";
                this.dtlblPlanEndTime.Content = dteEndPlanDate.ToShortDateString();
            }

            // 实际目前进度达到的时间
            if (dtbProgressByExecutePeriod.Rows.Count != 0)
            {
                this.chtCompareTime.AddLine("实际完成时间", dtbProgressByExecutePeriod);
                dteEndActualDate = Convert.ToDateTime(dtbProgressByExecutePeriod.Rows[dtbProgressByExecutePeriod.Rows.Count - 1]["OperateDate"]);
                this.dtlblCurrentEndDate.Title = "    按目前进度完成时间：";
                this.dtlblCurrentEndDate.Content = dteEndActualDate.ToShortDateString();
            }

            // Only when both lines exist, so both end dates come from real rows.
            if (dtbPlanProgress.Rows.Count != 0 && dtbProgressByExecutePeriod.Rows.Count != 0)
            {
                dtlblSummary.Title = this.GetSummary(dteEndPlanDate, dteEndActualDate);
            }
        }
        #endregion
    }
}
