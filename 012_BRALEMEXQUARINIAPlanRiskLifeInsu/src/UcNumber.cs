/*
 * Shows the shortfall in life cover for the plan held by frmLifeAssuranceMain and lets the user
 * enter the amount to insure. showAllStatus reloads the plan from the main form, writes the
 * existing cover and the remaining need under three methods into the HTML labels, and loads the
 * stored amount into the editor. Load refreshes the figures once, and each detail button opens its
 * dialog and refreshes again when it closes. Validating writes the entered amount back to the
 * plan, but only after Load has run outside design mode.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.Plan_RiskLifeInsurance
{
    public partial class UcNumber : ControlLibrary.UserControl
    {
        //计划
        private BusinessLogic.Plan.LifeRiskPlan LifeRiskPlan;
        /// <summary>
        /// Reset on every refresh and left empty when the plan has no owner, so the labels then
        /// show an empty bold span in place of the name.
        /// </summary>
        private string strOwnerName = "";  //此计划投保人
        /// <summary>
        /// Set only in Load. Until then calcEdit1_Validating ignores input and writes nothing to
        /// the plan.
        /// </summary>
        private bool beginedit = false;    //开始编辑

        public UcNumber()
        {
            InitializeComponent();
        }

        //显示
        public void showAllStatus()
        {
            // Re-read on every call, so the handlers and validation use the plan that was current
            // at the last refresh. Load relies on this call to set the field before it reads
            // InsuranceValue.
            LifeRiskPlan = frmLifeAssuranceMain.LifeRiskPlan;

            lblTotal.LabelText = "    根据您以上提供的个人与家庭财务状况，您目前账户下已拥有的寿险保额为"
                + "<font color='#ff0000'><b>"
                + BRALEMEX.QUARINIA.BusinessLogic.Common.Format.ToNumber(LifeRiskPlan.TotalInsuranceAmount)
                + "</b></font>。<font color='#ff0000'><b>";

            //找投保人
            strOwnerName = "";
            // A null or empty owner skips the Payee lookup.
            if (LifeRiskPlan.Owner != null && !LifeRiskPlan.Owner.Equals(""))
            {
                BRALEMEX.QUARINIA.BusinessLogic.Information.Payee payee = new BRALEMEX.QUARINIA.BusinessLogic.Information.Payee(LifeRiskPlan.Owner);
                strOwnerName = payee.PayeeName;
            }

            // Need under the income method less existing cover, clamped at 0. For example, 500000
            // - 300000 gives 200000, while 500000 - 600000 gives -100000, which shows as 0.
            double dblIncomeAmount = LifeRiskPlan.GetValueByMethodByIncome() - LifeRiskPlan.TotalInsuranceAmount;
            if (dblIncomeAmount < 0)
            {
                dblIncomeAmount = 0;
            }

            htmlLabel1.LabelText = "根据收入法"
                + "<font color='#ff0000'><b>"
                + this.strOwnerName
                + "</b></font>仍需要补充投保的人寿保险金额为"
                + "<font color='#ff0000'><b>"
                 + BRALEMEX.QUARINIA.BusinessLogic.Common.Format.ToNumber(dblIncomeAmount)
                  + "</b></font>";


            // The other two methods clamp their totals at 0 in the same way, so a surplus shows
            // as nothing more to insure.
            htmlLabel2.LabelText = "根据收入替代和现金需求法"
                + "<font color='#ff0000'><b>"
                + this.strOwnerName
                + "</b></font>仍需要补充投保的人寿保险金额为"
                + "<font color='#ff0000'><b>"
                 + BRALEMEX.QUARINIA.BusinessLogic.Common.Format.ToNumber(Math.Max(0, frmLifeAssuranceMain.LifeRiskPlan.GetMethodBTotalAmount()))
                  + "</b></font>";


            htmlLabel3.LabelText = "根据支出法"
                + "<font color='#ff0000'><b>"
                + this.strOwnerName
                + "</b></font>仍需要补充投保的人寿保险金额为"
                + "<font color='#ff0000'><b>"
                 + BRALEMEX.QUARINIA.BusinessLogic.Common.Format.ToNumber(Math.Max(0, frmLifeAssuranceMain.LifeRiskPlan.GetMethodCTotalAmount()))
                  + "</b></font>";

            // The editor starts from the amount already stored in the plan.
            calcEdit1.SetValue(LifeRiskPlan.InsuranceValue);
        }

        #region ------------------------------private

        /// <summary>
        /// 画面启动时后，自动设置光标
        /// </summary>
        private void UcNumber_Load(object sender, EventArgs e)
        {
            if (!this.DesignMode)
            {
                this.beginedit = true;

                //设置光标
                this.calcEdit1.Focus();
                this.calcEdit1.SelectAll();

                this.showAllStatus();

                this.calcEdit1.SetValue(this.LifeRiskPlan.InsuranceValue);
            }
        }

        private void mybtn1_Click(object sender, EventArgs e)
        {
            // Gets the existing cover total. When the modal dialog closes, the labels are rebuilt
            // from the plan's current figures.
            frmIncomSay say = new frmIncomSay(LifeRiskPlan.TotalInsuranceAmount);
            say.ShowDialog();
            showAllStatus();
        }

        private void mybutton1_Click(object sender, EventArgs e)
        {
            frmIncomCashSayNew say = new frmIncomCashSayNew();
            say.ShowDialog();
            showAllStatus();    
        }

        private void mybtn3_Click(object sender, EventArgs e)
        {
            frmPayoutSayNew say = new frmPayoutSayNew();
            say.ShowDialog();
            showAllStatus();
        }
        /// <summary>
        /// 验证投保金额
        /// </summary>
        /// <returns></returns>
        public bool VerifyInput()
        {
            //验证保险金额额
            if (this.calcEdit1.ValueOfDouble < 0)
            {
                // Only negative amounts fail, and zero is accepted.
                ControlLibrary.Common.SetError(this.calcEdit1, "投保的金额不能小于零");
                return false;
            }
            return true;
        }
        /// <summary>
        /// 输入额验证事件
        /// </summary>
        private void calcEdit1_Validating(object sender, CancelEventArgs e)
        {
            if (beginedit)
            {
                if (!this.VerifyInput())
                {
                    // Cancelling the WinForms Validating event keeps focus in the editor, and the
                    // main form is told that verification failed.
                    e.Cancel = true;
                    frmLifeAssuranceMain.IsVerify = false;
                    return;
                }
                else
                {
                    frmLifeAssuranceMain.IsVerify = true;
                    // Only a valid amount reaches the plan, and completeinputC marks this input as
                    // done.
                    this.LifeRiskPlan.InsuranceValue = this.calcEdit1.ValueOfDouble;
                    this.LifeRiskPlan.completeinputC = true;
                }               
            }
            
        }

        #endregion
    }
}
