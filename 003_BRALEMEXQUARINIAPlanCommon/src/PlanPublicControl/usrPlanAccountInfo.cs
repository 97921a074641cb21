/*
 * Lets the user choose which finance accounts count toward a plan, enter the available cash and a
 * yearly return rate, and shows the plan's projected future cash. Refresh stores the account type
 * code, the plan ID and the Plan object, then SetControlInfo fills the labels, binds the plan's
 * account table to the grid and loads the current values. Each later edit (checking an account
 * row, changing the cash or the rate) writes into the same Plan object, then reads the future cash
 * back from it through ShowFutureCash. Refresh must run before any handler fires, since every
 * handler uses objPlan or dtAccountList.
 */
using System;
using System.Data;
using System.Windows.Forms;

using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl
{
    public partial class usrPlanAccountInfo : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        public usrPlanAccountInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the same DataTable reference as objPlan.FinanceAccountList, so row changes made
        /// here are visible through the plan.
        /// </summary>
        private DataTable dtAccountList;

        private string strFortuneAccountTypeID = "";
        private string strPlanID = "";

        private Plan objPlan;

        /// <summary>
        /// Entry point for loading the control; the event handlers assume it has already run with a
        /// non-null plan.
        /// </summary>
        public void Refresh(string _FortuneAccountTypeID, string _PlanID, Plan _Plan)
        {
            strFortuneAccountTypeID = _FortuneAccountTypeID;
            strPlanID = _PlanID;
            objPlan = _Plan;

            SetControlInfo();
        }

        private void SetControlInfo()
        {
            string PlanName = "已有资金配置";
            string strHelpMsg = "";
            string strMonthsDescr = "目前离规划结束时间有：";
            string strInvestRateDescr = "年投资收益为：";
            string strFutureCashDescr = "到规划结束时，已有资金增值为：";

            // Each type code only overrides some of the defaults above. An unmatched code keeps
            // every default, with an empty help message.
            switch (strFortuneAccountTypeID)
            {
                case "09":
                    PlanName = "";
                    break;
                case "12":
                    strHelpMsg = objPlan.PlanName + "，规划目标是" + Format.ToNumber(objPlan.ExpectValue) + "元，<br>你目前的资金中有多少资金可以用于该规划，并请配置这些资金。";
                    break;
                case "08":
                    strHelpMsg = objPlan.PlanName + "，规划目标是" + Format.ToNumber(objPlan.ExpectValue) + "元，<br>你目前的资金中有多少资金可以用于该规划，并请配置这些资金。";
                    break;
                case "06":
                    PlanName = "已有大学教育资金";
                    strHelpMsg = objPlan.PlanName + "，规划目标是" + Format.ToNumber(objPlan.ExpectValue) + "元，<br>你目前的资金中有多少资金可以用于该规划，并请配置这些资金。";
                    break;
                case "01":
                    PlanName = "已有资金配置";
                    break;
                case "05":
                    PlanName = "已有首付款资金";
                    strHelpMsg = objPlan.PlanName + "，首付款规划目标是" + Format.ToNumber(objPlan.ExpectValue) + "元，<br>你目前的资金中有多少资金可以用于该规划，并请配置这些资金。";
                    break;
                case "07":
                    strHelpMsg = objPlan.PlanName + "，规划目标是" + Format.ToNumber(objPlan.ExpectValue) + "元，<br>你目前的资金中有多少资金可以用于该规划，并请配置这些资金。";
                    break;
                case "03":
                    PlanName = "";
                    break;
                // Only code "04" changes the months, rate and future-cash captions. Every other
                // code keeps the plan-end wording.
                case "04":
                    PlanName = "目前已经投资的养老金";
                    strMonthsDescr = "距退休还有：";
                    strInvestRateDescr = "从现在到退休时的投资回报率：";
                    strFutureCashDescr = "到退休时，这笔资金增值为：";
                    break;
                case "11":
                    strHelpMsg = objPlan.PlanName + "，规划目标是" + Format.ToNumber(objPlan.ExpectValue) + "元，<br>你目前的资金中有多少资金可以用于该规划，并请配置这些资金。"; break;
                case "0201":
                    PlanName = ""; break;
                case "0202":
                    PlanName = ""; break;
            }

            string strFortuneAccountName = CommFunction.GetAccountTypeName(strFortuneAccountTypeID);

            lblTital.Text = PlanName;
            ucPanel1.Captiontxt = "可用资金配置";
            htmlLabel1.LabelText = strHelpMsg;
            lblInvestRate.Text = strInvestRateDescr;
            dtlblFutureCash.Title = strFutureCashDescr;

            //数据绑定
            dtAccountList = objPlan.FinanceAccountList;
            gcAccount.DataSource = dtAccountList;

            dtlblEndMonth.Title = strMonthsDescr;

            //金额添加
            dtlblCashValue.Content = Format.ToNumber(objPlan.GetCurrentCash());
            calCurrentCash.SetValue(objPlan.CurrentCash);
            // YieldRate is held as a fraction and shown as a percent. For example, 0.05 becomes 5.
            calInvestRate.SetValue(objPlan.YieldRate * 100);
            dtlblEndMonth.Content = PlanCommonControl.GetYearMonthByMonth(objPlan.TotalMonths);

            // Runs last, so the future cash shown reflects the plan after all values above are
            // loaded.
            ShowFutureCash();
        }

        private void btnMarkAll_Click(object sender, EventArgs e)
        {
            gvAccount.SelectAll();
            SetSelect(true);
        }

        private void btnClearAll_Click(object sender, EventArgs e)
        {
            gvAccount.ClearSelection();
            SetSelect(false);
        }

        /// <summary>
        /// Uses the loop index as the grid row handle, so row i of the view is treated as row i of
        /// the table.
        /// </summary>
        private void SetSelect(bool _Sel)
        {
            for (int i=0;i<dtAccountList.Rows.Count;i++)
            {
                gvAccount.SetRowCellValue(i, "ischecked", _Sel);
            }
        }

        private void calInvestRate_EditValueChanged(object sender, EventArgs e)
        {
            if (VerifyInvestRate())
            {
                // Converts the percent back to a fraction. For example, an entry of 5 stores 0.05.
                // Out-of-range input leaves the plan's rate unchanged.
                objPlan.YieldRate = calInvestRate.ValueOfDouble / 100;
                
                ShowFutureCash();
            }
        }

        /// <summary>
        /// 检查投资回报率
        /// </summary>
        /// <returns></returns>
        private bool VerifyInvestRate()
        {
            // The bounds are inclusive: 100 and -100 pass, while 100.01 fails.
            if (calInvestRate.ValueOfDouble < -100 || calInvestRate.ValueOfDouble > 100)
            {
                BRALEMEX.QUARINIA.ControlLibrary.Common.SetError(calInvestRate, "年投资收益率越界(100～-100)");
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Fires from the in-place check editor, so sender's Checked is the new state of the
        /// focused row.
        /// </summary>
        private void chkIsCheck_CheckedChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.CheckEdit chk = (DevExpress.XtraEditors.CheckEdit)sender;

            //取行ID
            string strCombID = gvAccount.GetRowCellValue(gvAccount.FocusedRowHandle, colCombID).ToString();
            double dbAmount = (double)gvAccount.GetRowCellValue(gvAccount.FocusedRowHandle, colamount);
            bool bolChecked = chk.Checked;
            // 勾选先写入规划的账户表（表格的编辑值此时还没有写回），合计和可用资金都按它计算
            DevExpressXtraGridMethod.UpdateDataInfo(dtAccountList, strCombID, "CombID", "ischecked", bolChecked);

            // Both the total label and the cash editor are overwritten with the plan's recomputed
            // sum, which replaces any cash typed in by hand.
            dtlblCashValue.Content = Format.ToNumber(objPlan.GetCurrentCash()) + "元";
            calCurrentCash.SetValue(objPlan.GetCurrentCash());
            ShowFutureCash();
        }

        /// <summary>
        /// Only displays the plan's value; the projection itself comes from Plan.
        /// </summary>
        private void ShowFutureCash()
        {
            dtlblFutureCash.Content = Format.ToNumber(objPlan.FutureCash) + "元";
        }

        private void calCurrentCash_EditValueChanged(object sender, EventArgs e)
        {
            if (VerifyCurrentCash())
            {
                // The plan's CurrentCash changes only when validation passes. A negative entry
                // shows an error and keeps the previous amount.
                objPlan.CurrentCash = calCurrentCash.ValueOfDouble;

                ShowFutureCash();
            }
        }

        /// <summary>
        /// 检查目前已有资金
        /// </summary>
        /// <returns></returns>
        private bool VerifyCurrentCash()
        {
            // Zero is accepted; only amounts below zero are rejected.
            if (calCurrentCash.ValueOfDouble < 0)
            {
                BRALEMEX.QUARINIA.ControlLibrary.Common.SetError(calCurrentCash, "可用资金不能小于零");
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
