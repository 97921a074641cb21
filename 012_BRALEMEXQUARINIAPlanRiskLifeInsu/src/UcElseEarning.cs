/*
 * Shows the current life-risk plan's other-income rows in a grid, with their total and an
 * empty-state prompt. GetInfo must run first: it takes the shared plan from frmLifeAssuranceMain,
 * then init loads the rows by plan ID and gives the same table to the plan and the grid. The link
 * and the panel's edit button both open the other-income dialog, whose refresh event runs init
 * again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.Plan_Common.OtherIncome;

namespace BRALEMEX.QUARINIA.Plan_RiskLifeInsurance
{
    public partial class UcElseEarning : ControlLibrary.UserControl
    {
        private LifeRiskPlan LifeRiskPlan;
        DataTable dtOtherIncome;
        public UcElseEarning()
        {
            InitializeComponent();
        }

        /// <summary>
        /// init reads LifeRiskPlan.PlanID, and that field is unset until this assignment runs.
        /// </summary>
        public void GetInfo()
        {
            this.LifeRiskPlan = frmLifeAssuranceMain.LifeRiskPlan;
            this.init();
        }
        public void init()
        {
            this.dtOtherIncome = PlanOtherIncome.GetOtherIncomeByPlanID(LifeRiskPlan.PlanID);
            this.LifeRiskPlan.LifeRiskPlanIncome = dtOtherIncome;
            this.gcOtherIncome.DataSource = dtOtherIncome;
            double totalOther = GetOtherIncome();
            this.dtlblTotalIncome.Content = Format.ToNumber(totalOther);

            // With no rows, the prompt panel replaces the grid and the outer panel shrinks to 90
            // pixels; otherwise the grid shows at 250.
            if (dtOtherIncome.Rows.Count == 0)
            {
                this.panel1.Visible = false;
                this.panel2.Visible = true;
                this.ucPanel1.Height = 90;
            }
            else
            {
                this.panel2.Visible = false;
                this.panel1.Visible = true;
                this.ucPanel1.Height = 250;
            }
        }
        private void ShowOtherIncome()
        {
            Plan_Common.OtherIncome.frmOtherIncomeMain objfrmOtherIncomeMain = new Plan_Common.OtherIncome.frmOtherIncomeMain(LifeRiskPlan);
            objfrmOtherIncomeMain.RefreshDataInfo += new Plan_Common.OtherIncome.frmOtherIncomeMain.mydelegate(objfrmOtherIncomeMain_RefreshDataInfo);
            objfrmOtherIncomeMain.ShowDialog();
            GetOtherIncome();
        }
        private void objfrmOtherIncomeMain_RefreshDataInfo()
        {
            this.init();
        }
        private void lkEnter_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowOtherIncome();
        }

        private void ucPanel1_EditClicked(object sender, EventArgs e)
        {
            ShowOtherIncome();
        }
        /// <summary>
        /// The filter "1=1" matches every row. With no rows Compute returns DBNull, so the total
        /// stays 0.00; rows of 100 and 250.5 give 350.5.
        /// </summary>
        private double GetOtherIncome()
        {
            object result = dtOtherIncome.Compute("SUM(Value)", "1=1");
            double totalOther = 0.00;
            if (result != System.DBNull.Value)
            {
                totalOther = Convert.ToDouble(result);
            }
            return totalOther;
        }
    }
}
