/*
 * Fills a read-only summary of the house plan's down-payment gap. RefreshGapInfo copies the plan
 * from frmHousePlanMain.HousePlan into the detail labels that InitializeComponent places on the
 * panel.
 */
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Common;

namespace BRALEMEX.QUARINIA.Plan_House
{
    /// <summary>
    /// 资金缺口
    /// </summary>
    public partial class usrPlanGap : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        private BusinessLogic.Plan.HousePlan HousePlan;	//存储规划的实例对象

        public usrPlanGap()
        {
            InitializeComponent();
        }
       


        public void RefreshGapInfo()
        {

            // The plan is read again on each call, so the labels show the plan's values at that
            // moment.
            HousePlan = frmHousePlanMain.HousePlan;
            dtlblPlanDate.Content = DateTimeMethod.GetMonthName(HousePlan.PlanStart) + "至" + DateTimeMethod.GetMonthName(HousePlan.PlanEnd);
            dtlblValue.Content = Format.ToNumber(HousePlan.Value) + "元";
            dtlblFinalValue.Content = Format.ToNumber(HousePlan.ExpectValue) + "元";
            dtlblCurrentCash.Content = Format.ToNumber(HousePlan.CurrentCash) + "元";
            // YieldRate is a fraction, so 0.05 becomes 5 before formatting and is shown with a
            // percent sign.
            dtlblRate.Content = Format.ToNumber(HousePlan.YieldRate * 100) + "%";
            dtlblSaveEndCashFuture.Content = Format.ToNumber(HousePlan.FutureCash) + "元";
            label18.Content = Format.ToNumber(HousePlan.Gap) + "元";
        }
 
       
    }
}
