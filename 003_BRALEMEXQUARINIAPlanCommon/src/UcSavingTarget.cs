/*
 * Fills one page of the plan wizard with a read-only summary of the current plan: the target
 * amount, the future value of existing funds, the gap, the saving period and cycle, and the amount
 * to save each period. GetInfo builds a two-column label table from Plan and hands it to
 * PlanCommonControl, which lays the labels out in pnlTarget.
 */
using System;
using System.Data;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Information.ScheduleInfo;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;

namespace BRALEMEX.QUARINIA.Plan_Common
{
    /// <summary>
    /// 储蓄目标（目标规划向导的一页）：为补上资金缺口，每期需要的储蓄
    /// </summary>
    public partial class UcSavingTarget : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        /// <summary>
        /// 当前的规划，GetInfo 之前由向导设置
        /// </summary>
        public BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan Plan;

        public UcSavingTarget()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按当前规划刷新储蓄目标
        /// </summary>
        public void GetInfo()
        {
            // Plan must be assigned before this runs, or the first property access throws.
            DataTable dt = PlanCommonControl.InitLabelInfo();
            dt.Rows.Add("规划目标金额", Format.ToNumber(Plan.ExpectValue));
            dt.Rows.Add("已有可用资金增值为（至" + PlanCommonControl.FormatDateTime(Plan.PlanEnd) + "）", Format.ToNumber(Plan.FutureCash));
            dt.Rows.Add("资金缺口为", Format.ToNumber(Plan.Gap));
            // An empty row separates the gap figures from the saving schedule.
            dt.Rows.Add("", "");
            dt.Rows.Add("储蓄投资起止时间", PlanCommonControl.GetDateTimePeriodDes(Plan.PlanStart, Plan.PlanEnd));
            dt.Rows.Add("储蓄投资周期", ExecuteCycle.GetExecuteByCycle(Plan.SaveInterval));
            dt.Rows.Add("共需储蓄投资", PlanCommonControl.GetYearMonthByMonth(Plan.SaveMonths));
            dt.Rows.Add("每期储蓄目标", Format.ToNumber(Plan.SaveValue));
            PlanCommonControl.SetLabelControl(dt, this.pnlTarget, 25, 10);
        }
    }
}
