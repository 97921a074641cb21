/*
 * Builds a month-by-month table that compares a plan's fixed monthly saving target with the amount
 * actually saved, and binds it to the grid. Refresh walks backwards one month at a time, so the
 * newest month comes first. It stops at the month in which the plan starts. The label above the
 * grid changes depending on whether any month was produced.
 */
using System;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Calendar
{
    /// <summary>
    /// 规划执行列表：从规划开始到指定日期，每月计划储蓄与实际储蓄（存入规划账户的合计）的对比，近的月份在前
    /// </summary>
    public partial class usrTransactions : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        public delegate void DelegateRefresh(StructureResult _StructureResult);

        /// <summary>
        /// 收支变动后通知宿主
        /// </summary>
        public event DelegateRefresh EventRefresh;

        public usrTransactions()
        {
            InitializeComponent();
        }

        #region 公共属性

        /// <summary>
        /// 是否显示说明行
        /// </summary>
        public bool ShowHelpInfo
        {
            set { lblInfo.Visible = value; }
        }

        /// <summary>
        /// 是否显示标题栏
        /// </summary>
        public bool ShowPanTop
        {
            set
            {
                // Turning this off hides the grid's header bar. It does not hide the grid itself.
                fctList.HeadStyle = value ? BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.DefaultStyle
                    : BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.None;
            }
        }

        #endregion

        #region 公共函数

        /// <summary>
        /// 刷新执行列表
        /// </summary>
        /// <param name="_Plan">规划</param>
        /// <param name="_Date">截至日期</param>
        public void Refresh(Plan _Plan, DateTime _Date)
        {
            DataTable dtList = new DataTable();
            dtList.Columns.Add("MonthName", typeof(string));
            dtList.Columns.Add("ExpectSaveValue", typeof(double));
            dtList.Columns.Add("SaveValue", typeof(double));
            dtList.Columns.Add("Diff", typeof(double));

            DateTime dtMonth;
            // The cutoff is the earlier of the plan end and the requested date, so months after
            // the plan ends are never listed.
            DateTime dtLast = _Plan.PlanEnd < _Date ? _Plan.PlanEnd : _Date;
            DateTime dtFirst = BusinessLogic.Tools.CommFunction.GetFirstDayOfThisMonth(_Plan.PlanStart);
            // Both bounds are moved to the first day of their month. Example: start 2020-03-15 and
            // cutoff 2020-05-10 give rows for May, April and March. A cutoff month before the
            // start month gives no rows.
            for (dtMonth = BusinessLogic.Tools.CommFunction.GetFirstDayOfThisMonth(dtLast); dtMonth >= dtFirst; dtMonth = dtMonth.AddMonths(-1))
            {
                // Savings are totalled over the whole calendar month, from its first day to its
                // last day.
                double dSave = Plan.GetSavingValue(_Plan, dtMonth, BusinessLogic.Tools.CommFunction.GetLastDayOfThisMonth(dtMonth));
                // Diff is actual minus target, so it is negative when too little was saved.
                // Example: target 1000 and saved 800 give -200.
                dtList.Rows.Add(DateTimeMethod.GetMonthName(dtMonth), _Plan.MonthlySaveValue, dSave, dSave - _Plan.MonthlySaveValue);
            }

            gcList.DataSource = dtList;
            if (dtList.Rows.Count > 0)
            {
                lblInfo.Text = "规划“" + _Plan.PlanName + "”从开始到 " + DateTimeMethod.GetMonthName(dtLast) + "，每月计划储蓄与实际储蓄的对比";
            }
            else
            {
                // An empty table means the plan had not started by the cutoff, so the start date
                // is shown instead.
                lblInfo.Text = "规划“" + _Plan.PlanName + "”将于 " + _Plan.PlanStart.ToString("yyyy-MM-dd") + " 开始执行。";
            }
        }

        #endregion
    }
}
