/*
 * Shows the mortgage step of the shared house plan, either as a label table or, until the loan is
 * entered, as a prompt panel. getInfo reads the plan, builds the rows through PlanCommonControl
 * and sizes the outer panel. The prompt link and the panel's edit button both call GetEditClick.
 * GetEditClick opens frmLoanInfo on the same plan object and reruns getInfo when the dialog
 * reports IsOk.
 */
using System;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;

namespace BRALEMEX.QUARINIA.Plan_House
{
    /// <summary>
    /// 购房规划第五步“按揭贷款”：没有输入时显示输入提示，输入后显示贷款金额、期限、利率和每月还款额
    /// （按 HousePlan.completeinputC）；编辑打开 frmLoanInfo
    /// </summary>
    public partial class UcPledgeLoan : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        private HousePlan HousePlan;

        public UcPledgeLoan()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按 frmHousePlanMain.HousePlan 刷新
        /// </summary>
        public void getInfo()
        {
            HousePlan = frmHousePlanMain.HousePlan;

            // Computed once and reused by the interest-total row, so both rows use the same
            // monthly figure.
            double dMonthReturn = HousePlan.GetMonthReturn(HousePlan.BankLoanValue, HousePlan.LoanRate, HousePlan.LoanYears, HousePlan.PayType);
            // The rows are built and laid out even when completeinputC is false; the table is only
            // hidden.
            DataTable dt = PlanCommonControl.InitLabelInfo();
            dt.Rows.Add("按揭贷款金额", Format.ToNumber(HousePlan.BankLoanValue) + "元");
            dt.Rows.Add("贷款日期（购房时间）", PlanCommonControl.FormatDateTime(HousePlan.PlanEnd));
            dt.Rows.Add("贷款期限", HousePlan.LoanYears.ToString() + "年");
            // LoanRate is held as a fraction, so 0.05 is shown as 5%.
            dt.Rows.Add("贷款年利率", Format.ToNumber(HousePlan.LoanRate * 100) + "%");
            dt.Rows.Add("每月还款额", Format.ToNumber(dMonthReturn) + "元");
            dt.Rows.Add("贷款利息合计", Format.ToNumber(HousePlan.GetTotalRate(HousePlan.BankLoanValue, dMonthReturn, HousePlan.LoanYears, HousePlan.LoanRate, HousePlan.PayType)) + "元");
            int iHeight = PlanCommonControl.SetLabelControl(dt, this.loanpanel, 10, 5);

            if (!HousePlan.completeinputC)
            {
                this.panel1.Visible = true;
                this.loanpanel.Visible = false;
                this.ucPanel1.Height = 90;
            }
            else
            {
                this.loanpanel.Visible = true;
                this.panel1.Visible = false;
                // The 26 pixels cover the panel's padding of 25 at the top and 1 at the bottom,
                // which keeps the rows below the caption.
                this.ucPanel1.Height = iHeight + 26;
            }
        }

        /// <summary>
        /// 编辑按揭贷款；frmLoanInfo 确定时自己设置 completeinputC
        /// </summary>
        private void GetEditClick()
        {
            // The shared plan object itself is passed, so what the dialog writes is what getInfo
            // reads back.
            frmLoanInfo frm = new frmLoanInfo(frmHousePlanMain.HousePlan);
            frm.ShowDialog();

            // If the dialog is cancelled, the display is left as it was.
            if (frm.IsOk)
            {
                getInfo();
            }
        }

        private void linkLabel2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            GetEditClick();
        }

        private void ucPanel1_EditClicked(object sender, EventArgs e)
        {
            GetEditClick();
        }
    }
}
