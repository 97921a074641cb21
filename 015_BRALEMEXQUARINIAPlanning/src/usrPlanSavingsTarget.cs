/*
 * Shows a financial plan's monthly savings target beside actual savings in a grid. Refresh stores
 * the plan, fetches one row per account for the current month, and appends three summary rows: the
 * month total, last month's saving and the six-month average. The grid columns bind to the
 * AccountName, ExpectSaveValue and SaveValue fields of that table. The label text and grid
 * visibility switch when no account rows come back.
 */
#region Using

using System;
using System.Data;

using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Tools;

#endregion Using

namespace BRALEMEX.QUARINIA.Planning
{
    using CommFunction = BRALEMEX.QUARINIA.BusinessLogic.Tools.CommFunction;
    /// <summary>
    /// 储蓄规划目标
    /// </summary>
    public partial class usrPlanSavingsTarget : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        public usrPlanSavingsTarget()
        {
            InitializeComponent();
        }

        #region 公有方法
        /// <summary>
        /// 刷新
        /// </summary>
        /// <param name="_Plan"></param>
        /// <returns></returns>
        public int Refresh(Plan _Plan)
        {
            objPlan = _Plan;
            DateTime dtFirstDate, dtLastDate;
            double dSavingValue;
            dtFirstDate = CommFunction.GetFirstDayOfThisMonth();
            dtLastDate = CommFunction.GetLastDayOfThisMonth();
            DataTable dtPlanSavings = Plan.GetPlanSavingListByPlanID(objPlan, dtFirstDate, dtLastDate);

            //添加月合计
            DataRow drSum = dtPlanSavings.NewRow();
            drSum["AccountID"] = "";
            drSum["AccountName"] = "月合计";
            drSum["ExpectSaveValue"] = Format.ToNumber(objPlan.SaveValue);
            // Summed before drSum is added, so the total covers only the account rows; with no
            // account rows it is 0.
            drSum["SaveValue"] = GetSumValue(dtPlanSavings, "SaveValue");
            dtPlanSavings.Rows.Add(drSum);

            //添加上个月储蓄
            dtFirstDate = CommFunction.GetFirstDayOfThisMonth(DateTime.Now.AddMonths(-1));
            dtLastDate = CommFunction.GetLastDayOfThisMonth(DateTime.Now.AddMonths(-1));
            drSum = dtPlanSavings.NewRow();
            drSum["AccountID"] = "";
            drSum["AccountName"] = "上个月储蓄额";
            drSum["ExpectSaveValue"] = DBNull.Value;
            dSavingValue = Plan.GetSavingValue(objPlan, dtFirstDate, dtLastDate);
            drSum["SaveValue"] = dSavingValue;
            dtPlanSavings.Rows.Add(drSum);

            //添加平均月储蓄
            dtFirstDate = CommFunction.GetFirstDayOfThisMonth(DateTime.Now.AddMonths(-6));
            // With the start date above, the window runs from the first day of the month six
            // months back to the last day of last month. That is six full months, so dividing by 6
            // gives a monthly average; in July it spans January through June.
            dtLastDate = CommFunction.GetLastDayOfThisMonth(DateTime.Now.AddMonths(-1));
            drSum = dtPlanSavings.NewRow();
            drSum["AccountID"] = "";
            drSum["AccountName"] = "平均月储蓄额 (过去6个月)";
            drSum["ExpectSaveValue"] = DBNull.Value;
            double dSavingSixMonthValue = Plan.GetSavingValue(objPlan, dtFirstDate, dtLastDate);
            drSum["SaveValue"] = dSavingSixMonthValue / 6;
            dtPlanSavings.Rows.Add(drSum);

            this.gcMonthSavings.DataSource = dtPlanSavings;
            // Three summary rows are always added, so more than three means at least one account
            // row came back.
            if (dtPlanSavings.Rows.Count > 3)
            {
                this.gcMonthSavings.Visible = true;
                this.lblInfo.Text = "比较月储蓄目标规划和最近实际的储蓄状况";
            }
            else
            {
                this.gcMonthSavings.Visible = false;
                this.lblInfo.Text = "当前财务规划没有配置账户，没有储蓄投资数据。";
            }
            // The count includes the three summary rows, so it is at least 3.
            return dtPlanSavings.Rows.Count;
        }
        #endregion 公有方法

        #region 私有方法
        /// <summary>
        /// 计算给定字段的总和
        /// </summary>
        /// <param name="_dt"></param>
        /// <param name="_FieldName"></param>
        /// <returns></returns>
        private double GetSumValue(DataTable _dt,string _FieldName)
        {
            double SumValue = 0;
            // Compute yields DBNull when the table has no rows or the field is null in every row,
            // and that case is mapped to 0.
            object objSum = _dt.Compute("SUM("+_FieldName+")", "1=1");
            if (objSum == DBNull.Value)
            {
                return 0;
            }
            SumValue = System.Convert.ToDouble(objSum);
            return SumValue;
        }
        #endregion 私有方法
    }
}
