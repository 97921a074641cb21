/*
 * Shows one plan's summary: its name, date range with save cycle and amount, target amount, and a
 * progress bar of current cash against the target. Refresh stores the plan and fills each field
 * from it, and the two link handlers only show message boxes.
 */
using System;
using System.Windows.Forms;

using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Information;


using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;

namespace BRALEMEX.QUARINIA.Planning
{
    public partial class usrProgress : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        BusinessLogic.Plan.Plan objPlan;
        public usrProgress()
        {
            InitializeComponent();
        }

        

        #region public method
        public void Refresh(Plan _Plan)
        {
            objPlan = _Plan;
            lnkShowPlan.Text = objPlan.PlanName;
            // The cycle wording comes from GetExecuteByCycle on the plan's SaveInterval, and the
            // amount goes through Format.ToNumber.
            lblHead.Text = objPlan.PlanStart.ToShortDateString() + "至" + objPlan.PlanEnd.ToShortDateString() +
                    "期间，" + BusinessLogic.Information.ScheduleInfo.ExecuteCycle.GetExecuteByCycle(objPlan.SaveInterval) + "储蓄" +
                         Format.ToNumber(objPlan.SaveValue) + "元";
            dtlblExpectValue.Content = Format.ToNumber(objPlan.ExpectValue) + "元";

            // Convert.ToInt32 rounds to the nearest integer with ties to even, so 2500.5 becomes
            // 2500 and 2501.5 becomes 2502; a value outside the Int32 range throws
            // OverflowException.
            pBar.Properties.Maximum =Convert.ToInt32( objPlan.ExpectValue);
            pBar.Position = Convert.ToInt32(objPlan.GetCurrentCash());
        }
        #endregion

        

        #region Action

        private void hyperLinkEdit1_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("已有规划的情况下，直接打开规划并显示“小结”页面");
        }

        private void hyperLinkEdit2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("跳转到规划页面");
        }

        #endregion

    }
}
