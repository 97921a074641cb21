/*
 * Shows the savings-plan alerts for one center: Refresh builds a two-column table of alert rows,
 * binds it to the grid, then resizes the panel and the control to fit. A plan can get more than
 * one row, one for each check it fails. The center passed to Refresh is kept so that the panel's
 * refresh option can reload the same center and then raise RefreshAlertsView to the host.
 */
using System;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Common;

namespace BRALEMEX.QUARINIA.Alerts
{
    /// <summary>
    /// 提醒：列出一个中心的储蓄类规划需要注意的事项（没有配置账户、落后于计划、本月储蓄不足、即将到期或已到期）
    /// </summary>
    public partial class usrAlertsView : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        /// <summary>
        /// Takes no arguments and is shared by both events, so the host only learns that a refresh
        /// is wanted.
        /// </summary>
        public delegate void delRefresh();

        /// <summary>
        /// 请求宿主刷新提醒
        /// </summary>
        public event delRefresh RefreshAlertsView;

        /// <summary>
        /// 请求宿主刷新左侧菜单
        /// </summary>
        public event delRefresh RefreshLeftMenu;

        /// <summary>
        /// Last center given to Refresh, reused by fctAlerts_OptionClick; it stays empty until
        /// Refresh has run once.
        /// </summary>
        private string strCenterID = "";

        public usrAlertsView()
        {
            InitializeComponent();
        }

        #region 公共函数

        /// <summary>
        /// 按中心重新读取提醒
        /// </summary>
        /// <param name="_CenterID">中心编号，如 "06" 规划中心</param>
        public void Refresh(string _CenterID)
        {
            strCenterID = _CenterID;
            // These column names must match the FieldName values of colPlanName and colContent, or
            // the grid shows blank cells.
            DataTable dtAlerts = new DataTable();
            dtAlerts.Columns.Add("PlanName", typeof(string));
            dtAlerts.Columns.Add("Content", typeof(string));

            // Taken once, so every plan is checked against the same day and month.
            DateTime dtNow = DateTime.Now;
            DateTime dtMonthBegin = BusinessLogic.Tools.CommFunction.GetFirstDayOfThisMonth(dtNow);
            DateTime dtMonthEnd = BusinessLogic.Tools.CommFunction.GetLastDayOfThisMonth(dtNow);
            // Every plan is loaded by ID and then filtered, so plans of other centers are still
            // read.
            foreach (string strPlanID in Plan.GetAllPlan())
            {
                Plan objPlan = Plan.GetPlanByID(strPlanID);
                if (objPlan.CenterID != _CenterID)
                {
                    continue;
                }
                // 保险和负债削减规划没有资金账户和储蓄目标，不在此提醒
                if (Array.IndexOf(new string[] { "03", "0201", "0202", "09" }, objPlan.AccountTypeID) >= 0)
                {
                    continue;
                }
                // Read once and used by both the expired message and the behind-plan check.
                double dCurrent = objPlan.GetCurrentCash();
                // No continue here, so a plan without an account still goes through the date and
                // amount checks.
                if (objPlan.GetAlreadyFinanceAccountConfig().Rows.Count == 0)
                {
                    dtAlerts.Rows.Add(objPlan.PlanName, "还没有配置资金账户。");
                }
                // Compares dates only, so a plan ending today is not expired but falls in the
                // three-month window below. The continue skips the remaining checks for expired
                // plans.
                if (objPlan.PlanEnd.Date < dtNow.Date)
                {
                    dtAlerts.Rows.Add(objPlan.PlanName, "已于 " + objPlan.PlanEnd.ToString("yyyy-MM-dd") + " 到期，目前金额 " + Format.ToNumber(dCurrent)
                        + "，目标金额 " + Format.ToNumber(objPlan.ExpectValue) + "。");
                    continue;
                }
                // The limit is inclusive: a plan ending exactly three months from today still gets
                // the warning.
                if (objPlan.PlanEnd.Date <= dtNow.Date.AddMonths(3))
                {
                    dtAlerts.Rows.Add(objPlan.PlanName, "将于 " + objPlan.PlanEnd.ToString("yyyy-MM-dd") + " 到期。");
                }
                double dExpect = objPlan.GetExpectValue(dtNow);
                if (dCurrent < dExpect)
                {
                    dtAlerts.Rows.Add(objPlan.PlanName, "落后于计划：目前金额 " + Format.ToNumber(dCurrent) + "，按计划现在应有 " + Format.ToNumber(dExpect) + "。");
                }
                double dSaving = Plan.GetSavingValue(objPlan, dtMonthBegin, dtMonthEnd);
                // A monthly target of zero or less turns this check off. With a target of 1000 and
                // 600 saved this month, a row is added.
                if (objPlan.MonthlySaveValue > 0 && dSaving < objPlan.MonthlySaveValue)
                {
                    dtAlerts.Rows.Add(objPlan.PlanName, "本月已储蓄 " + Format.ToNumber(dSaving) + "，少于月储蓄目标 " + Format.ToNumber(objPlan.MonthlySaveValue) + "。");
                }
            }

            gcAlerts.DataSource = dtAlerts;
            if (dtAlerts.Rows.Count > 0)
            {
                // Vertical scrolling is set to Never, so the minimum row count is raised to the
                // row count to keep every alert visible.
                gcAlerts.MinRowCount = dtAlerts.Rows.Count;
                gcAlerts.Visible = true;
                lblInfo.Text = "以下规划需要您注意：";
                gcAlerts.Height = gcAlerts.ControlHeight + 2;
                fctAlerts.Height = gcAlerts.ControlHeight + fctAlerts.TitleHeight + lblInfo.Height + 4;
            }
            else
            {
                gcAlerts.Visible = false;
                lblInfo.Text = "目前没有提醒。";
                // With the designer sizes this gives 24 + 32 + 4 = 60 pixels, which leaves only
                // the title and the label.
                fctAlerts.Height = fctAlerts.TitleHeight + lblInfo.Height + 4;
            }
            // The panel is docked to the top, so the control takes its height to stop empty space
            // below it.
            this.Height = fctAlerts.Height;
        }

        #endregion

        #region 事件

        /// <summary>
        /// “刷新”：重新读取提醒，并请宿主刷新
        /// </summary>
        private void fctAlerts_OptionClick()
        {
            // Reloads first, so the host is told only after the grid holds fresh data.
            Refresh(strCenterID);
            if (RefreshAlertsView != null)
            {
                RefreshAlertsView();
            }
        }

        #endregion
    }
}
