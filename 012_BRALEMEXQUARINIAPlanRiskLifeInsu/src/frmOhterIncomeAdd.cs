/*
 * Reuses the shared other-income window for a life-insurance plan. The base form is opened with
 * the plan's ID, and when it closes after a confirmed entry, the plan's income list is reloaded
 * from that same ID.
 */
using System;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Plan_RiskLifeInsurance
{
    /// <summary>
    /// 为人寿保险规划新增一项其他收入：即 Plan_Common 的其他收入窗口（frmOtherIncome），
    /// 确定后重读规划的 LifeRiskPlanIncome。调用方在关闭后读 IsOk
    /// </summary>
    public class frmOhterIncomeAdd : BRALEMEX.QUARINIA.Plan_Common.OtherIncome.frmOtherIncome
    {
        private LifeRiskPlan LifeRiskPlan;

        public frmOhterIncomeAdd(LifeRiskPlan _LifeRiskPlan) : base(_LifeRiskPlan.PlanID)
        {
            this.LifeRiskPlan = _LifeRiskPlan;
        }

        protected override void OnClosed(EventArgs e)
        {
            if (IsOk)
            {
                LifeRiskPlan.LifeRiskPlanIncome = PlanOtherIncome.GetOtherIncomeByPlanID(LifeRiskPlan.PlanID);
            }
            // The reload happens before base.OnClosed, so handlers of the Closed event already see
            // the new list.
            base.OnClosed(e);
        }
    }
}
