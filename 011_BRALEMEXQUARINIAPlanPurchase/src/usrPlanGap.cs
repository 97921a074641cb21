/*
 * Shows the funding gap of the current plan and takes a loan amount. RefreshGapInfo loads the end
 * date, target amount and loan from the plan shared by the main wizard form. Each valid edit of
 * the loan writes back to that same plan object and recomputes the gap.
 */
using System;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;

namespace BRALEMEX.QUARINIA.Plan_Purchase
{
    /// <summary>
    /// 目前资金缺口（大宗采购规划向导第三步）：目标金额、结束时间，输入规划贷款金额
    /// </summary>
    public partial class usrPlanGap : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        /// <summary>
        /// Set only by RefreshGapInfo; calLoan_EditValueChanged writes to it.
        /// </summary>
        private SpecialPurchasePlan SpecialPurchasePlan;

        public usrPlanGap()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按向导当前的规划刷新
        /// </summary>
        public void RefreshGapInfo()
        {
            SpecialPurchasePlan = frmBigPieceBuyMain.SpecialPurchasePlan;
            dtlblPlanDate.Content = PlanCommonControl.FormatDateTime(SpecialPurchasePlan.PlanEnd);
            dtlblFinalValue.Content = Format.ToNumber(SpecialPurchasePlan.ExpectValue);
            calLoan.SetValue(SpecialPurchasePlan.LoanValue);
            CalcGap();
        }

        /// <summary>
        /// 资金缺口 = 目标金额 - 规划贷款金额，不小于零
        /// </summary>
        private void CalcGap()
        {
            double td = SpecialPurchasePlan.ExpectValue - SpecialPurchasePlan.LoanValue;
            // Example: a target of 500000 and a loan of 200000 give 300000, while a loan of 600000
            // gives -100000, which is shown as 0.
            td = td < 0 ? 0 : td;
            label18.Content = Format.ToNumber(td);
        }

        private void calLoan_EditValueChanged(object sender, EventArgs e)
        {
            // The editor accepts negatives, so a negative entry only shows an error; the plan
            // keeps its previous loan and the gap is not redrawn.
            if (VerifyLoanValue())
            {
                SpecialPurchasePlan.LoanValue = calLoan.ValueOfDouble;
                CalcGap();
            }
        }

        /// <summary>
        /// 贷款金额不能小于零
        /// </summary>
        private bool VerifyLoanValue()
        {
            if (calLoan.ValueOfDouble < 0)
            {
                ControlLibrary.Common.SetError(calLoan, "贷款金额不能小于零");
                return false;
            }
            return true;
        }
    }
}
