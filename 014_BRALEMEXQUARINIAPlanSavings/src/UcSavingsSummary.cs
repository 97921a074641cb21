/*
 * Fills the wizard's summary step from the plan held by frmSavingsMain. The panel caption shows
 * the plan name, and PlanCommonControl builds a table of summary rows and lays it out as labels
 * inside panelControl1.
 */
using System;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;

namespace BRALEMEX.QUARINIA.Plan_Savings
{
    /// <summary>
    /// 小结（向导最后一步）：储蓄规划的摘要
    /// </summary>
    public partial class UcSavingsSummary : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        private SavingsPlan objSavingsPlan;

        public UcSavingsSummary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按 frmSavingsMain 当前的规划刷新小结
        /// </summary>
        public void GetInfo()
        {
            objSavingsPlan = frmSavingsMain.objSavingsPlan;
            this.ucPanel1.Captiontxt = "规划名称：" + objSavingsPlan.PlanName;
            DataTable objTable = PlanCommonControl.GetSavingsPlanSummary(objSavingsPlan);
            PlanCommonControl.SetLabelControl(objTable, panelControl1, 25, 10);
        }
    }
}
