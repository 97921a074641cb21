/*
 * Fills the funding-gap panel's detail labels from the savings plan held by frmSavingsMain. Call
 * RefreshGapInfo only once that plan is set, since it reads the plan's fields without a null
 * check.
 */
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Common;

namespace BRALEMEX.QUARINIA.Plan_Savings
{
	public partial class usrPlanGap : BRALEMEX.QUARINIA.ControlLibrary.UserControl
	{
		public usrPlanGap()
		{
			InitializeComponent();
		}

		public void RefreshGapInfo()
		{
			// Re-reads the shared plan on each call, so the panel shows its current values.
			objSavingsPlan=frmSavingsMain.objSavingsPlan;
			dtlblPlanDate.Content = DateTimeMethod.GetMonthName(objSavingsPlan.PlanStart)+"至"+DateTimeMethod.GetMonthName(objSavingsPlan.PlanEnd);
			dtlblFinalValue.Content = Format.ToNumber(objSavingsPlan.ExpectValue)+"元";
			dtlblCurrentCash.Content = Format.ToNumber(objSavingsPlan.CurrentCash)+"元";
			// YieldRate is a fraction: 0.05 is passed as 5 before the percent sign.
			dtlblRate.Content = Format.ToNumber(objSavingsPlan.YieldRate*100)+"%";
			dtlblSaveEndCashFuture.Content = Format.ToNumber(objSavingsPlan.FutureCash)+"元";
			label18.Content = Format.ToNumber(objSavingsPlan.Gap)+"元";
		}

		private SavingsPlan objSavingsPlan;

	}
}
