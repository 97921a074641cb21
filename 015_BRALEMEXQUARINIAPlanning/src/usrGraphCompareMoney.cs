/*
 * Draws a chart comparing a plan's expected money curve with its actual or projected progress.
 * Both Refresh overloads clear the chart and add a plan line and an actual line. Each line's last
 * value is shown in a label, and the two last values go to GetSummary to build a difference
 * sentence. The three-argument overload extends the actual table with monthly projections up to
 * the plan end. The one-argument overload loads its tables through Plan and renames the plan
 * columns to the OperateDate/Value names that the rest of the code reads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using BRALEMEX.QUARINIA.BusinessLogic.Calculator;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Tools;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Common;


namespace BRALEMEX.QUARINIA.Planning
{
    using CommFunction = BRALEMEX.QUARINIA.BusinessLogic.Tools.CommFunction;
    /// <summary>
    /// 规划执行目标金额统计分析,目标金额比对图
    /// </summary>
    public partial class usrGraphCompareMoney : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        /// <summary>
        /// Plan from the latest Refresh; the projection reads its start, end, current cash, yield
        /// rate and save interval.
        /// </summary>
        private Plan objPlan = null;

        public usrGraphCompareMoney()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 重绘比对图
        /// </summary>
        /// <param name="_PlanProgress">规划进度</param>
        /// <param name="_ActualProgress">实施监控进度</param>
        /// <param name="_Plan">规划Plan</param>
        public void Refresh(DataTable _PlanProgress, DataTable _ActualProgress, Plan _Plan)
        {
            objPlan = _Plan;

            // Series from an earlier call are cleared first, so each refresh starts from an empty
            // chart.
            this.chtCompareMoney.ClearSeries();
            double objPlanValue = 0;//规划目标金额
            double objCurrentValue = 0;//截至当前完成金额

            /// 规划进度  显示规划目标金额比对图上面的折线图
            if (_PlanProgress.Rows.Count != 0)
            {
                this.chtCompareMoney.AddLine("规划完成金额", _PlanProgress, true, DateTimeMeasurementUnit.Month);
                // The last row is read as the final plan amount, so the table must end with its
                // latest date.
                objPlanValue = System.Convert.ToDouble(_PlanProgress.Rows[_PlanProgress.Rows.Count - 1]["Value"]);

                this.dtlblPlanValue.Title = "    按规划完成金额";
                this.dtlblPlanValue.Content = Format.ToNumber(objPlanValue) + "    ";
            }

            /// 实施监控进度
            double objConsidertionMoney = 0;
            if (_ActualProgress != null && _ActualProgress.Rows.Count > 0)
            {
                // With no actual rows the base amount for the projection stays 0.
                objConsidertionMoney = System.Convert.ToDouble(_ActualProgress.Rows[_ActualProgress.Rows.Count - 1]["Value"]);
            }

            // Monthly saving rate is (latest actual amount minus CurrentCash) divided by months
            // since plan start; for example 12000, 6000 and 6 months give 1000 a month.
            int intMonths = CommFunction.GetTotalMonths(objPlan.PlanStart, DateTime.Now);
            if (intMonths <= 0)
            {
                // A start in the current or a future month would give zero or fewer months, so 1
                // is used to keep the division valid.
                intMonths = 1;
            }
            double objAdjustCashMonth = ((objConsidertionMoney - objPlan.CurrentCash) / intMonths);

            // Used only if the actual table ends up empty; otherwise the last row after projection
            // replaces it.
            objCurrentValue = objConsidertionMoney;

            double objTotalAursFund = 0;

            /// 取下个月开始

            for (DateTime objCurrentDate = CommFunction.GetFirstDayOfThisMonth(System.DateTime.Today.AddMonths(1));
                 objCurrentDate <= CommFunction.GetFirstDayOfThisMonth(objPlan.PlanEnd); objCurrentDate = objCurrentDate.AddMonths(1))
            {
                // Loop runs from the first day of next month to the first day of the plan-end
                // month; each pass grows the latest actual amount at the yield rate from this
                // month's start to the projected month.
                double objItemAursFund = Calculator.txtInvest(objConsidertionMoney, objPlan.YieldRate, CommFunction.GetFirstDayOfThisMonth(),
                                                    objCurrentDate, objPlan.SaveInterval);

                // One less than the months from this month's start to the projected month is
                // passed as the period count.
                int intItemMonths = CommFunction.GetTotalMonths(CommFunction.GetFirstDayOfThisMonth(), objCurrentDate) - 1;
                double objBank = Calculator.txtBanksum(CommFunction.GetFirstDayOfThisMonth(), 0, intItemMonths, objPlan.YieldRate, objAdjustCashMonth);

                // Each month's total is recomputed from scratch, not added to the previous month's
                // total.
                objTotalAursFund = objItemAursFund + objBank;

                // Rows are appended to the caller's table, which must have OperateDate and Value
                // columns and keeps the projected rows afterwards.
                DataRow dr = _ActualProgress.NewRow();
                dr["OperateDate"] = objCurrentDate;
                dr["Value"] = objTotalAursFund;
                _ActualProgress.Rows.Add(dr);
            }

            if (_ActualProgress.Rows.Count != 0)
            {
                this.chtCompareMoney.AddLine("实际完成金额", _ActualProgress, true, DateTimeMeasurementUnit.Month);
                // After the loop the last row is the plan-end month, or the latest actual row if
                // the plan ends this month or earlier.
                objCurrentValue = System.Convert.ToDouble(_ActualProgress.Rows[_ActualProgress.Rows.Count - 1]["Value"]);

                this.dtlblCurrentValue.Title = "    按目前进度完成金额";
                this.dtlblCurrentValue.Content = Format.ToNumber(objCurrentValue) + "    ";
            }

            if (_PlanProgress.Rows.Count != 0 && _ActualProgress.Rows.Count != 0)
            {
                // The summary is set only when both lines exist; otherwise the label keeps its
                // earlier title.
                this.dtlblSummary.Title = GetSummary(objPlanValue, objCurrentValue);
            }

        }

        /// <summary>
        /// 总结规划的完成情况
        /// </summary>
        /// <param name="_PlanValue">规划目标金额</param>
        /// <param name="_CurrentValue">截至当前完成金额</param>
        /// <returns>总结文字</returns>
        private string GetSummary(double _PlanValue, double _CurrentValue)
        {
            // Positive variance means the plan exceeds the current figure, so 100000 against 80000
            // reports a decrease of 20000.
            double objVariance = _PlanValue - _CurrentValue;
            string strSummary = "";
            if (objVariance == 0)
            {
                strSummary = "    将按预期规划金额完成";

            }
            if (objVariance > 0)
            {
                strSummary = "    比预期规划金额　减少：" + Format.ToNumber(objVariance);

            }
            if (objVariance < 0)
            {
                // A negative variance is sign-flipped so the increase is shown as a positive
                // number.
                strSummary = "    比预期规划金额　增加：" + Format.ToNumber(objVariance * (-1));
            }

            return strSummary;

        }
        /// <summary>
        /// 按执行值重绘比对图
        /// </summary>
        /// <param name="_Plan">规划Plan</param>
        public void Refresh(Plan _Plan)
        {
            objPlan = _Plan;
            this.chtCompareMoney.ClearSeries();
            double objPlanValue = 0;//规划目标金额
            double objCurrentValue = 0;//截至当前完成金额

            DataTable objPlanProgress = Plan.GetPlanProgress(objPlan); //规划进度
            DataTable objActualProgress = Plan.GetPlanActualProgress(objPlan); //实施监控进度
            DataTable objExecuteValueProgress = Plan.GetPlanProgressByExecuteValue(objPlan); //根据执行值计算

            /// 规划进度  显示规划目标金额比对图上面的折线图
            if (objPlanProgress.Rows.Count != 0)
            {
                // Columns are renamed so the label code and AddLine read the same
                // OperateDate/Value names as the other overload.
                objPlanProgress.Columns["date"].ColumnName = "OperateDate";
                objPlanProgress.Columns["expect_amount"].ColumnName = "Value";

                this.chtCompareMoney.AddLine("规划完成金额", objPlanProgress);
                objPlanValue = System.Convert.ToDouble(objPlanProgress.Rows[objPlanProgress.Rows.Count - 1]["Value"]);

                this.dtlblPlanValue.Title = "    按规划完成金额：";
                this.dtlblPlanValue.Content = Format.ToNumber(objPlanValue);
            }

            if (objExecuteValueProgress.Rows.Count != 0)
            {
                // Here the actual line comes from the execute-value table rather than a
                // projection.
                this.chtCompareMoney.AddLine("实际完成金额", objExecuteValueProgress);
                objCurrentValue = System.Convert.ToDouble(objExecuteValueProgress.Rows[objExecuteValueProgress.Rows.Count - 1]["Value"]);

                this.dtlblCurrentValue.Title = "    按目前进度完成金额：";
                this.dtlblCurrentValue.Content = Format.ToNumber(objCurrentValue);
            }

            if (objPlanProgress.Rows.Count != 0 && objExecuteValueProgress.Rows.Count != 0)
            {
                this.dtlblSummary.Title = GetSummary(objPlanValue, objCurrentValue);
            }

        }
    }
}
