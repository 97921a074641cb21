/*
 * Shows a plan as a stack of child views: a summary, a 15-pixel spacer panel and, depending on the
 * plan's AccountTypeID, one progress view or none. Refresh stores the plan and calls SetControl,
 * which empties the control collection and re-adds the children, creating each one only the first
 * time it is needed and refreshing each with the same plan. The children stay in fields across
 * calls, so a view dropped by Controls.Clear is reused, not rebuilt, when its account type comes
 * back.
 */
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Plan.Constants;
using BRALEMEX.QUARINIA.Common.Plan;
using BRALEMEX.QUARINIA.Plan_Common.ConstValues;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Planning.PlanDetails
{
    public partial class usrPlanDetails : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        /// <summary>
        /// Plan from the last Refresh call; SetControl reads AccountTypeID from it, so it must be
        /// set before SetControl runs.
        /// </summary>
        private Plan objPlan;
        /// <summary>
        /// Each child view is created lazily on first use and then kept, so its settings are
        /// applied only once.
        /// </summary>
        private usrPlanSummary objusrPlanSummary;
        private usrPlanMedicalProgress objusrPlanMedicalProgress;
        private usrPlanWorthProgress objusrPlanWorthProgress;
        private usrPlanProgress objusrPlanProgress;
        private PanelControl objPanelControl;

        public usrPlanDetails()
        {
            InitializeComponent();
        }

        #region Methods

        /// <summary>
        /// Replaces the stored plan and rebuilds the whole child stack from it.
        /// </summary>
        public void Refresh(Plan _Plan)
        {
            objPlan = _Plan;
            SetControl();
        }

        private void SetControl()
        {
            // This also removes the designer-placed gridControl1, which SetControl does not add
            // back.
            this.Controls.Clear();

            if (this.objusrPlanSummary == null)
            {
                this.objusrPlanSummary = new usrPlanSummary();
                this.objusrPlanSummary.Dock = System.Windows.Forms.DockStyle.Top;
            }
            // All children dock Top, and the control at the back docks first. The summary and the
            // spacer are sent to the back at the end, so the summary stacks above the spacer and the
            // progress view.
            this.Controls.Add(this.objusrPlanSummary);
            this.objusrPlanSummary.Refresh(this.objPlan);

            if (this.objPanelControl == null)
            {
                this.objPanelControl = new PanelControl();
                this.objPanelControl.Height = 15;
                this.objPanelControl.Dock = System.Windows.Forms.DockStyle.Top;
            }
            this.Controls.Add(this.objPanelControl);

            // At most one progress view is added per call. "03" adds usrPlanMedicalProgress,
            // "0202" adds usrPlanWorthProgress, "09" adds none, so only the summary and spacer
            // show. Any other value, null included because a C# string switch sends null to
            // default, adds usrPlanProgress.
            switch (this.objPlan.AccountTypeID)
            {
                case "03":
                    if (this.objusrPlanMedicalProgress == null)
                    {
                        this.objusrPlanMedicalProgress = new usrPlanMedicalProgress();
                        this.objusrPlanMedicalProgress.BackColor = System.Drawing.Color.Transparent;
                        this.objusrPlanMedicalProgress.Dock = System.Windows.Forms.DockStyle.Top;
                        this.objusrPlanMedicalProgress.Name = "objusrPlanMedicalProgress";
                        this.objusrPlanMedicalProgress.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
                    }
                    this.Controls.Add(this.objusrPlanMedicalProgress);
                    this.objusrPlanMedicalProgress.Refresh(objPlan);
                    break;
                case "0202":
                    if (this.objusrPlanWorthProgress == null)
                    {
                        this.objusrPlanWorthProgress = new usrPlanWorthProgress();
                        this.objusrPlanWorthProgress.BackColor = System.Drawing.Color.Transparent;
                        this.objusrPlanWorthProgress.Dock = System.Windows.Forms.DockStyle.Top;
                        this.objusrPlanWorthProgress.Name = "objusrPlanWorthProgress";
                        this.objusrPlanWorthProgress.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
                    }
                    this.Controls.Add(this.objusrPlanWorthProgress);
                    this.objusrPlanWorthProgress.Refresh(objPlan);
                    break;
                case "09":
                    break;
                default:
                    if (this.objusrPlanProgress == null)
                    {
                        this.objusrPlanProgress = new usrPlanProgress();
                        this.objusrPlanProgress.BackColor = System.Drawing.Color.Transparent;
                        this.objusrPlanProgress.Dock = System.Windows.Forms.DockStyle.Top;
                        this.objusrPlanProgress.Name = "objusrPlanProgress";
                        this.objusrPlanProgress.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
                    }
                    this.Controls.Add(this.objusrPlanProgress);
                    this.objusrPlanProgress.Refresh(objPlan);
                    break;
            }
            // Spacer first, then summary: the summary ends up furthest back and so docks at the
            // very top. Calling these in the reverse order would put the spacer above the summary.
            this.objPanelControl.SendToBack();
            this.objusrPlanSummary.SendToBack();

        }
        #endregion
    }
}
