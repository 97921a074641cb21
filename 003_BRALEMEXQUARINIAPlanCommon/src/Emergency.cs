/*
 * Blocks editing an emergency plan whose base Plan flag completeinputA is unset: it shows a
 * warning about incomplete information, such as the emergency-fund amount, and returns false.
 */
using BRALEMEX.QUARINIA.Common;

namespace BRALEMEX.QUARINIA.Plan_Common
{
    public class Emergency
    {
        public static bool IsHaveEdit(BRALEMEX.QUARINIA.BusinessLogic.Plan.EmergencyPlan EmergencyPlan)
        {
            if (!((BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan)EmergencyPlan).completeinputA)
            {
                CommFunction.ShowMessage("当前资料所需的一些信息不完整，如应急金额度信息，请完善这些信息后再继续编辑！", "理财时空");
                return false;
            }
            return true;
        }
    }
}
