/*
 * Draws bar charts that compare plans, inside a titled panel, and shows a placeholder picture
 * instead when there is nothing to draw. Each of the two public Refresh overloads calls a private
 * builder. Each builder sets the panel title, clears the chart's series and returns whether it
 * added bars. The caller then shows either the chart or the picture from that result. The
 * multi-plan builders fetch one table from Plan, copy it, and rename columns in both tables to ID,
 * Name and BarValue, so that each table feeds one of two bar series. The single-plan analysis
 * reads objPlan, which its Refresh overload assigns just before calling it.
 */
using System;
using System.Data;

using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Common;

namespace BRALEMEX.QUARINIA.Planning
{
    public partial class usrGraphCompareAll : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        /// <summary>
        /// Holds the condition last passed to Refresh; the switch reads it right after it is set.
        /// </summary>
        AnalysisCondition objAnalysisCondition;
        /// <summary>
        /// Assigned by Refresh(Plan, double) before RefreshExecuteAnalysis reads its PlanID, so
        /// that builder must not run before this field is set.
        /// </summary>
        Plan objPlan;
        public usrGraphCompareAll()
        {
            InitializeComponent();
        }

        #region public property

        /// <summary>
        /// Write-only: the value goes straight to the panel's Title.
        /// </summary>
        public string Title
        {
            set { this.fctExecuteAnalysis.Title = value; }
        }

        #endregion

        #region public method

        /// <summary>
        /// 刷新各规划比较
        /// </summary>
        public void Refresh(AnalysisCondition _AnalysisCondition)
        {
            this.objAnalysisCondition = _AnalysisCondition;

            // Starts false, so a condition that matches no case hides the chart and shows the
            // placeholder.
            bool Bln = false;
            switch (this.objAnalysisCondition)
            {
                case AnalysisCondition.RealizationProgress:
                    Bln = RefreshRealizationProgress();
                    this.picInfo.PictureType = PictureEdit.enumPictureType.暂无规划实现进度;
                    break;
                case AnalysisCondition.CompleteStatus:
                    Bln = RefreshCompleteStatus();
                    this.picInfo.PictureType = PictureEdit.enumPictureType.暂无规划完成情况;
                    break;
                case AnalysisCondition.InvestmentSavings:
                    Bln = RefreshInvestmentSavings();
                    this.picInfo.PictureType = PictureEdit.enumPictureType.暂无规划投资储蓄额;
                    break;
                // RefreshYield returns false, and this case leaves PictureType unchanged, so
                // whichever picture was chosen last (at first the designer's) is shown.
                case AnalysisCondition.Yield:
                    Bln = RefreshYield();
                    break;
            }
            // Exactly one of the chart and the picture is visible after each refresh.
            this.chtCondition.Visible = Bln;
            this.picInfo.Visible = !Bln;
        }

        /// <summary>
        /// 规划执行分析
        /// </summary>
        public void Refresh(Plan _Plan, double _ActuaExpectValue)
        {
            this.objPlan = _Plan;
            bool Bln = RefreshExecuteAnalysis(_ActuaExpectValue);
            this.chtCondition.Visible = Bln;
            this.picInfo.Visible = !Bln;
            this.picInfo.PictureType = PictureEdit.enumPictureType.暂无规划状况的标注;
        }

        #endregion

        #region Action

        #region 刷新视图

        /// <summary>
        /// 各规划比较（规划实现进度）
        /// </summary>
        private bool RefreshRealizationProgress()
        {
            this.Title = "规划实现进度";
            DataTable PlanEvaluationProgress = Plan.GetPlanEvaluationProgress();
            // The copy is taken before the renames below, so it still has its Target column under
            // its original name for the second series.
            DataTable PlanTargetProgress = PlanEvaluationProgress.Copy();
            // Series are cleared before the empty check, so an empty result leaves no bars over
            // from an earlier refresh.
            this.chtCondition.ClearSeries();
            if (PlanEvaluationProgress.Rows.Count == 0)
            {
                return false;
            }
            PlanEvaluationProgress.Columns["PlanID"].ColumnName = "ID";
         
            PlanEvaluationProgress.Columns["PlanName"].ColumnName = "Name";
           
            PlanEvaluationProgress.Columns["Value"].ColumnName = "BarValue";     
            // The cache is cleared once, before the first series, and the second AddBar follows
            // without another clear.
            this.chtCondition.ClearCache();


            this.chtCondition.AddBar("实际完成金额", PlanEvaluationProgress, true);

            // The copy maps Target onto BarValue, so the same plans get a second bar series of
            // target amounts.
            PlanTargetProgress.Columns["PlanID"].ColumnName = "ID";
            PlanTargetProgress.Columns["PlanName"].ColumnName = "Name";
            PlanTargetProgress.Columns["Target"].ColumnName = "BarValue";     

            this.chtCondition.AddBar("目标金额", PlanTargetProgress, true);
            return true;
        }

        /// <summary>
        /// 规划完成情况
        /// </summary>
        private bool RefreshCompleteStatus()
        {
            this.Title = "规划完成情况 截至" + Plan_Common.PlanPublicControl.PlanCommonControl.FormatDateTime(DateTime.Now);
            DataTable PlanEvaluationExecute = Plan.GetPlanEvaluationExecute();
            // Same pattern as the progress view: the original's Value feeds the first series and
            // the copy's Target feeds the second.
            DataTable PlanEvaluationTargetExecute = PlanEvaluationExecute.Copy();
            this.chtCondition.ClearSeries();
            if (PlanEvaluationExecute.Rows.Count == 0)
            {
                return false;
            }

            
            PlanEvaluationExecute.Columns["PlanID"].ColumnName = "ID";
            
            PlanEvaluationExecute.Columns["PlanName"].ColumnName = "Name";
           
            PlanEvaluationExecute.Columns["Value"].ColumnName = "BarValue";   
            
            this.chtCondition.ClearCache();

            this.chtCondition.AddBar("实际完成金额", PlanEvaluationExecute, true);

            PlanEvaluationTargetExecute.Columns["PlanID"].ColumnName = "ID";
            
            PlanEvaluationTargetExecute.Columns["PlanName"].ColumnName = "Name";
            
            PlanEvaluationTargetExecute.Columns["Target"].ColumnName = "BarValue";   



            this.chtCondition.AddBar("目标金额", PlanEvaluationTargetExecute, true);
            return true;
        }

        /// <summary>
        /// 规划投资储蓄额
        /// </summary>
        private bool RefreshInvestmentSavings()
        {
            this.Title = "规划投资储蓄额 截至" + DateTimeMethod.GetMonthName(DateTime.Now);
            DataTable PlanSavingList = Plan.GetPlanSavingList();
            // Here the roles are swapped: the copy supplies SaveValue for the first series and the
            // original supplies ExpectSaveValue for the second.
            DataTable PlnaSaveValue = PlanSavingList.Copy();

            this.chtCondition.ClearSeries();
            
            // Checking the original is enough, because the copy was made from it and has the same
            // rows.
            if (PlanSavingList.Rows.Count == 0)
            {
                return false;
            }

            PlnaSaveValue.Columns["PlanID"].ColumnName = "ID";
           
            PlnaSaveValue.Columns["PlanName"].ColumnName = "Name";
            
            PlnaSaveValue.Columns["SaveValue"].ColumnName = "BarValue";
            
            this.chtCondition.ClearCache();

            this.chtCondition.AddBar("实际月储蓄金额", PlnaSaveValue, true);

            PlanSavingList.Columns["PlanID"].ColumnName = "ID";
    
            PlanSavingList.Columns["PlanName"].ColumnName = "Name";
            
            PlanSavingList.Columns["ExpectSaveValue"].ColumnName = "BarValue";




            this.chtCondition.AddBar("规划月储蓄金额", PlanSavingList, true);
            return true;
        }

        /// <summary>
        /// 收益率比较
        /// </summary>
        private bool RefreshYield()
        {
            bool Bln = false;
            return Bln;
        }

        /// <summary>
        /// 规划执行分析
        /// </summary>
        /// <param name="_ActuaExpectValue"></param>
        private bool RefreshExecuteAnalysis(double _ActuaExpectValue)
        {
            this.Title = "规划执行分析   截至" + Plan_Common.PlanPublicControl.PlanCommonControl.FormatDateTime(DateTime.Now);
            this.chtCondition.ClearSeries();
            // Looks up the expected amount for objPlan as of the current time, to set beside the
            // actual amount the caller passed in.
            double ExpectValue = Plan.GetPlanExpectValue(this.objPlan.PlanID, DateTime.Now);
            // Nothing is drawn only when both amounts are zero; with an actual amount of 0 and an
            // expected amount of 1200, both series are still added.
            if (ExpectValue == 0 && _ActuaExpectValue==0)
            {
                return false;
            }

            // A single two-column table with one row per series is built and then reused for the
            // second series.
            DataTable dtb1 = new DataTable();
            dtb1.Columns.Add("Name");
            dtb1.Columns.Add("BarValue");
            DataRow dtl1 = dtb1.NewRow();
            dtl1["Name"] = "实际完成金额";
            dtl1["BarValue"] = _ActuaExpectValue;
            dtb1.Rows.Add(dtl1);
            this.chtCondition.ClearCache();
            this.chtCondition.AddBar("实际完成金额", dtb1, true);
            // The rows are cleared after the first AddBar, so the second call sees only the
            // expected-value row in the same table object.
            dtb1.Rows.Clear();
            dtl1 = dtb1.NewRow();
            dtl1["Name"] = "规划完成金额";
            dtl1["BarValue"] = ExpectValue;
            dtb1.Rows.Add(dtl1);
            this.chtCondition.AddBar("规划完成金额", dtb1, true);

            return true;
        }

        #endregion

        #endregion

       

      
}
}
