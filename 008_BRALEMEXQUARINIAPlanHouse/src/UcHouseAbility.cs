/*
 * Shows the household's monthly cash-flow summary for the house plan. GetInfo builds a label/value
 * table of income, expenses, loan repayments and their difference, then lays it into panel1.
 * Clicking the panel's edit button opens the cash-flow balance dialog for the current plan.
 */
using System;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.Plan_Common.CashFlowBalance;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;

namespace BRALEMEX.QUARINIA.Plan_House
{
    /// <summary>
    /// 购房规划第二步“购房能力评估”：家庭每月的收入、支出、贷款还款和现金流结余；明细打开现金流结余窗口
    /// </summary>
    public partial class UcHouseAbility : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        public UcHouseAbility()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按账套的收入和假设刷新（支出、贷款还款为每年的金额，除以 12 为每月）
        /// </summary>
        public void GetInfo()
        {
            double dIncome = PayeeIncome.GetPayeeIncome("93");
            BookConfig objConfig = BookConfig.Instance;
            // Expend and LoanPay are yearly totals, so dividing by 12 gives a monthly figure; e.g.
            // 60000 a year becomes 5000 a month. The income is used as returned, without dividing.
            double dExpend = objConfig.Expend / 12;
            double dLoan = objConfig.LoanPay / 12;

            DataTable dt = PlanCommonControl.InitLabelInfo();
            dt.Rows.Add("家庭月收入", Format.ToNumber(dIncome) + "元");
            dt.Rows.Add("家庭月支出", Format.ToNumber(dExpend) + "元");
            dt.Rows.Add("家庭月贷款还款总额", Format.ToNumber(dLoan) + "元");
            // The balance goes negative when expenses and repayments exceed income; e.g. 20000 −
            // 5000 − 3000 = 12000.
            dt.Rows.Add("每月现金流结余", Format.ToNumber(dIncome - dExpend - dLoan) + "元");
            PlanCommonControl.SetLabelControl(dt, this.panel1, 10, 5);
        }

        private void ucPanel1_EditClicked(object sender, EventArgs e)
        {
            // The dialog is modal, so the handler returns only after it closes, and GetInfo is not
            // rerun here.
            frmCashFlowBalance frm = new frmCashFlowBalance(frmHousePlanMain.HousePlan.SaveValue);
            frm.ShowDialog();
        }
    }
}
