/*
 * Shows one plan as a set of tab pages and lets a host move between them by string tags. Refresh
 * loads the plan by ID and redisplays whichever tab is selected. RefreshPage maps a tag to a tab,
 * to the edit wizard, or to help. GetPageInfo builds the rows the host lists as menu entries,
 * taking each tab's Tag as the row's CombID. The child controls' change events and the closing of
 * the edit wizard all go through RefreshCurrentPlan, which reloads the plan and raises RefLeftMenu
 * so the host rebuilds its menu. objPlan is set only by Refresh, so the other members that read it
 * need Refresh to have run first.
 */
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.Planning.PlanDetails;

namespace BRALEMEX.QUARINIA.Planning
{
    /// <summary>
    /// 单个规划的页面：规划概览、储蓄执行、分析评估、资金账户，以及修改规划和帮助
    /// </summary>
    public partial class usrFortuneAccount : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        /// <summary>
        /// 修改规划按钮的条目编号
        /// </summary>
        private const string strEditPlanCombID = "EditPlan";

        /// <summary>
        /// Null until the first Refresh call; GetPageInfo, GetControlName, RefreshCurrentPlan and
        /// EditPlan dereference it and throw NullReferenceException before then.
        /// </summary>
        private Plan objPlan = null;

        public usrFortuneAccount()
        {
            InitializeComponent();
            // Both child pages report their changes through RefreshCurrentPlan, so an edit in
            // either one reloads the plan and asks the host to rebuild its menu.
            usrPlanTransaction1.RefreshPlan += new usrPlanTransaction.mydelegate(RefreshCurrentPlan);
            usrFortuneAccountTab1.RefLeftMenu += new usrFortuneAccountTab.mydelegate(RefreshCurrentPlan);
        }

        public delegate void mydelegate();

        /// <summary>
        /// 规划改变后请宿主重建左侧菜单
        /// </summary>
        public event mydelegate RefLeftMenu;

        #region 公共函数

        /// <summary>
        /// 显示规划；换了规划时回到第一页
        /// </summary>
        /// <param name="_PlanID">规划编号</param>
        /// <param name="_AccountTypeID">规划类型</param>
        public void Refresh(string _PlanID, string _AccountTypeID)
        {
            // The check runs before objPlan is replaced, so the old plan ID can still be compared.
            // Reloading the same plan (for example after a change on the Transaction page) keeps
            // the current tab; a different plan starts on the overview.
            if (objPlan == null || objPlan.PlanID != _PlanID)
            {
                tbPlan.SelectedTabPage = tpPlanDetails;
            }
            objPlan = Plan.GetPlanByID(_PlanID);
            // Redisplays the selected tab through its Tag, so every tab's Tag must be non-null and
            // match one of the cases in RefreshPage.
            this.RefreshPage(tbPlan.SelectedTabPage.Tag.ToString());
        }

        /// <summary>
        /// 按条目编号显示页面；修改规划打开规划的向导，其它编号为帮助
        /// </summary>
        public override void RefreshPage(string _Tag)
        {
            // Any tag not listed falls to the help branch. This includes the help row's CombID
            // from GetPageInfo, which is a help link rather than a page name.
            switch (_Tag)
            {
                case "Details":
                    //规划概览
                    this.usrPlanDetails1.Refresh(objPlan);
                    this.tbPlan.SelectedTabPage = tpPlanDetails;
                    break;
                case "Transaction":
                    //储蓄执行
                    this.tbPlan.SelectedTabPage = tpPlanTransaction;
                    this.usrPlanTransaction1.Refresh(objPlan);
                    break;
                case "Evaluate":
                    //分析评估
                    this.usrPlanEvaluate1.Refresh(objPlan);
                    this.tbPlan.SelectedTabPage = tpPlanEvaluate;
                    break;
                case "Account":
                    //资金账户
                    this.usrFortuneAccountTab1.RefreshDataInfo(objPlan);
                    this.tbPlan.SelectedTabPage = tpPlanAccount;
                    break;
                // strEditPlanCombID is a const, which is what allows it to be used as a case label
                // here and also as the edit row's CombID in GetPageInfo.
                case strEditPlanCombID:
                    //修改规划
                    EditPlan();
                    break;
                default:
                    Help.ShowHelper(this, _Tag);
                    break;
            }
        }

        /// <summary>
        /// 页面条目信息：每页一行，再加修改规划和帮助
        /// </summary>
        public override DataTable GetPageInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("CombID");//条目类型ID
            dt.Columns.Add("CombName");//条目名
            dt.Columns.Add("InformationTypeID");
            dt.Columns.Add("Selected", typeof(bool));//是否当前页面
            dt.Columns.Add("Enabled", typeof(bool));
            // Adds one row per tab; Selected is true only for the current tab, and
            // InformationTypeID is left empty for page rows.
            for (int i = 0; i < tbPlan.TabPages.Count; i++)
            {
                dt.Rows.Add(tbPlan.TabPages[i].Tag.ToString(), tbPlan.TabPages[i].Text, "",
                    tbPlan.SelectedTabPage == tbPlan.TabPages[i], tbPlan.TabPages[i].PageEnabled);
            }
            //修改规划、帮助：不改变选中的页面
            dt.Rows.Add(strEditPlanCombID, "修改规划", "006", false, true);
            // The help row's CombID is the link built from the plan's center and account type, so
            // choosing it reaches the default branch of RefreshPage. Its name column is empty.
            dt.Rows.Add(Help.GetHelpLinkByCenterID(objPlan.CenterID, objPlan.AccountTypeID), "", "006", false, true);
            return dt;
        }

        public override string GetControlName()
        {
            // Returns the loaded plan's name, so this needs objPlan set by Refresh.
            return objPlan.PlanName;
        }

        #endregion

        #region 私有函数

        /// <summary>
        /// 规划内容改变后：重新显示当前页面，并请宿主重建左侧菜单
        /// </summary>
        private void RefreshCurrentPlan()
        {
            // Reloads through Refresh with the same plan ID, so the current tab stays selected and
            // is redrawn with fresh data before the host is notified.
            this.Refresh(objPlan.PlanID, objPlan.AccountTypeID);
            if (RefLeftMenu != null)
            {
                RefLeftMenu();
            }
        }

        /// <summary>
        /// 在规划类型的向导中重新打开规划（向导关闭时已保存或放弃修改）
        /// </summary>
        private void EditPlan()
        {
            string strPlanID = objPlan.PlanID;
            System.Windows.Forms.Form frmPlan = null;
            // Each account type code opens its own wizard form, constructed with the plan ID. A
            // code not listed here leaves frmPlan null.
            switch (objPlan.AccountTypeID)
            {
                case "09":
                    frmPlan = new Plan_DebtReduce.frmOwesCutPlanMain(strPlanID);
                    break;
                case "12":
                    frmPlan = new Plan_Savings.frmSavingsMain(strPlanID);
                    break;
                case "08":
                    frmPlan = new Plan_Dream.frmDreamMain(strPlanID);
                    break;
                case "06":
                    frmPlan = new Plan_Educate.frmEDUPlanMain(strPlanID);
                    break;
                case "01":
                    frmPlan = new Plan_Emergency.frmMeetMain(strPlanID);
                    break;
                case "05":
                    frmPlan = new Plan_House.frmHousePlanMain(strPlanID);
                    break;
                case "07":
                    frmPlan = new Plan_Invest.frmInvestBankMain(strPlanID);
                    break;
                case "03":
                    frmPlan = new Plan_Medical.frmMedicalRiskMain(strPlanID);
                    break;
                case "04":
                    frmPlan = new Plan_Pension.frmPensionPlanMain(strPlanID);
                    break;
                case "11":
                    frmPlan = new Plan_Purchase.frmBigPieceBuyMain(strPlanID);
                    break;
                case "0201":
                    frmPlan = new Plan_RiskLifeInsurance.frmLifeAssuranceMain(strPlanID);
                    break;
                case "0202":
                    frmPlan = new Plan_RiskWorthInsurance.frmBelongingsInsureMain(strPlanID);
                    break;
            }
            if (frmPlan == null)
            {
                // With no wizard for the type, nothing is shown, reloaded or raised.
                return;
            }
            // ShowDialog blocks until the wizard closes, so the refresh that follows reads
            // whatever the wizard left stored, whether the user saved or cancelled.
            frmPlan.ShowDialog();
            RefreshCurrentPlan();
        }

        #endregion
    }
}
