/*
 * Shows a titled summary of the shared house plan. getInfo sets the caption from the plan name and
 * lays the rows from PlanCommonControl.GetHousePlanSummary into panel1.
 */
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;

namespace BRALEMEX.QUARINIA.Plan_House
{
    /// <summary>
    /// 购房规划第六步“小结”：购房规划的摘要
    /// </summary>
    public partial class UcSummarize : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        private HousePlan HousePlan;

        public UcSummarize()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按 frmHousePlanMain.HousePlan 刷新
        /// </summary>
        public void getInfo()
        {
            // The plan is re-read on every call, so the summary reflects edits made in earlier
            // steps.
            HousePlan = frmHousePlanMain.HousePlan;
            this.ucPanel1.Captiontxt = "此购房规划名称为：" + HousePlan.PlanName;
            DataTable dt = PlanCommonControl.GetHousePlanSummary(HousePlan);
            PlanCommonControl.SetLabelControl(dt, panel1, 25, 10);
        }
    }
}
