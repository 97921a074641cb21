/*
 * Shows a read-only summary of the education-fund gap, filled from the shared plan on
 * frmEDUPlanMain. The constructor only builds the controls, so RefreshGapInfo must be called after
 * that plan is set.
 */
using System.Windows.Forms;

using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Common;

using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_Educate
{
    public partial class usrPlanGap : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        private EducationPlan EducationPlan;
        
        public usrPlanGap()
        {
            InitializeComponent();
        }

        public void RefreshGapInfo()
        {
            // Reads the shared plan again on each call, so the labels match its latest values.
            EducationPlan = frmEDUPlanMain.objEducationPlan;

            dtlblPlanDate.Content = DateTimeMethod.GetMonthName(EducationPlan.PlanStart) + "至" + DateTimeMethod.GetMonthName(EducationPlan.PlanEnd);
            dtlblFinalValue.Content = Format.ToNumber(EducationPlan.ExpectValue) + "元";
            dtlblCurrentCash.Content = Format.ToNumber(EducationPlan.CurrentCash) + "元";
            // Scales the rate to a percentage, for example 0.05 becomes 5 before formatting.
            dtlblRate.Content = Format.ToNumber(EducationPlan.YieldRate * 100) + "%";
            dtlblSaveEndCashFuture.Content = Format.ToNumber(EducationPlan.FutureCash) + "元";
            label18.Content = Format.ToNumber(EducationPlan.Gap) + "元";
        }
    }
}
