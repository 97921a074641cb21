/*
 * Loads the plan-priority table into the grid, or shows the no-data label when the table is empty,
 * then resizes both panels and this control to fit; data only appears once Refresh is called.
 */
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Planning
{
    public partial class usrNeedPlan : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        public usrNeedPlan()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Declared with new, so it hides the base Refresh and a call through a base-typed
        /// reference will not reach it.
        /// </summary>
        new public void Refresh()
        {
            //财务规划创建优先级list
            System.Data.DataTable dtPlanPriority = BusinessLogic.Plan.Plan.GetPlanPriority();
            gcNeedPlanInfo.DataSource = dtPlanPriority;
            if (dtPlanPriority.Rows.Count == 0)
            {
                gcNeedPlanInfo.Visible = false;
                lblNoData.Visible = true;
                panInfo.Height = 0;
                ftcNeedPlan.Height = 60;
            }
            else
            {
                // Minimum row count follows the data before ControlHeight is read below.
                gcNeedPlanInfo.MinRowCount = dtPlanPriority.Rows.Count;
                gcNeedPlanInfo.Visible = true;
                lblNoData.Visible = false;
                panInfo.Height = 49;
                gcNeedPlanInfo.Height = gcNeedPlanInfo.ControlHeight + 2;
                ftcNeedPlan.Height = gcNeedPlanInfo.ControlHeight + ftcNeedPlan.TitleHeight + 4;
            }
            // Empty case example: 60 + 0 + 5 = 65.
            this.Height = ftcNeedPlan.Height + panInfo.Height + 5;

        }
    }
}
