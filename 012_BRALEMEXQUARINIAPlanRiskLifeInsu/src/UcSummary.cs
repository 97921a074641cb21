/*
 * Shows a plan summary. GetInfo takes the plan held by frmLifeAssuranceMain, asks
 * PlanCommonControl to build a summary table from it, and lays that table out inside
 * panelControl1.
 */
using System;
using System.Data;
using BRALEMEX.QUARINIA.CommonClass;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.CommonClass.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;
namespace BRALEMEX.QUARINIA.Plan_RiskLifeInsurance
{
    public partial class UcSummary : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        public double TotalValue = 0;
        public string PlanID = "";
        LifeRiskPlan LifeRiskPlan;
        public UcSummary()
        {
            InitializeComponent();
        }
        public void GetInfo()
        {
            // The plan is read when GetInfo is called, not in the constructor, so the summary
            // reflects the plan current at that call.
            LifeRiskPlan = frmLifeAssuranceMain.LifeRiskPlan;
            DataTable dtMain = PlanCommonControl.GetLifeRiskPlanSummary(LifeRiskPlan);
            PlanCommonControl.SetLabelControl(dtMain, panelControl1, 25, 10);
        }

        private void ucPanel1_EditClicked(object sender, EventArgs e)
        {

        }
        
    }
}
