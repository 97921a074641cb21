/*
 * Shows how far a plan has got toward its target amount. Refresh picks the actual and target
 * figures from the plan and sets the label titles, then GetAccountStatus writes both figures into
 * the labels and drives the progress bar. Refresh must run first, because GetAccountStatus reads
 * only the fields that Refresh fills.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Planning.PlanDetails
{
    public partial class usrPlanProgress :ControlLibrary.UserControl
    {
        Plan objPlan;
        double dblExpectValue;
        /// <summary>
        /// Holds -1 until Refresh assigns a figure.
        /// </summary>
        double dblAccountValue=-1;  //当前资金余额

        public usrPlanProgress()
        {
            InitializeComponent();
        }

        public void Refresh(Plan _Plan)
        {
            objPlan = _Plan;
            fctPlanProgress.Title = "完成状态";
            switch (objPlan.AccountTypeID)
            {
                // For this account type the plan must be a LifeRiskPlan, or the casts throw
                // InvalidCastException. The bar then compares insured amounts instead of cash.
                case "0201":
                    //传入现阶段人寿险账户的状况
                    dblAccountValue = ((LifeRiskPlan)objPlan).TotalInsuranceAmount;
                    dblExpectValue = ((LifeRiskPlan)objPlan).InsuranceValue;
                    this.dtlblExpectValue.Title = "规划人寿保额";
                    this.dtlblAccountValue.Title = "实际人寿保额";
                    break;
                default:
                    //传入账户当前余额金额
                    dblAccountValue = objPlan.GetCurrentCash();
                    //传入规划目标资金
                    dblExpectValue = objPlan.ExpectValue;
                    this.dtlblExpectValue.Title = "储蓄目标金额";
                    this.dtlblAccountValue.Title = "当前资金余额";

                    break;
            }
            GetAccountStatus();
        }

        private void GetAccountStatus()
        {
            this.dtlblAccountValue.Content = BusinessLogic.Common.Format.ToNumber(dblAccountValue);
            this.dtlblExpectValue.Content = BusinessLogic.Common.Format.ToNumber(dblExpectValue);
            // This runs after the labels are set, so the target label still reads 0 while the bar
            // scales against 100. For example, an account value of 30 fills 30% of the bar.
            if (dblExpectValue == 0)
            {
                dblExpectValue = 100;
            }
            // Convert.ToInt32 rounds half to even, so 1234.5 becomes 1234 and 1235.5 becomes 1236.
            psAccountProgress.Properties.Maximum = Convert.ToInt32(dblExpectValue);
            psAccountProgress.Position = Convert.ToInt32(dblAccountValue);
            // With a target of 1000, an account value of 500 gets black text and 501 gets white.
            if (dblAccountValue <= dblExpectValue / 2)
            {
                psAccountProgress.ForeColor = Color.Black;
            }
            else
            {
                psAccountProgress.ForeColor = Color.White;
            }
        }
    }
}
