/*
 * Hosts three tab pages (summary, execution state, analysis evaluation) whose tab headers are
 * hidden, so pages are switched by tag through RefreshPage. The constructor wires child-control
 * events to handlers that raise this control's own events of the same shape. TabInfo describes the
 * pages as a table for the host, and any unrecognised tag is handed to the help system.
 */
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Information;

namespace BRALEMEX.QUARINIA.Planning
{
    public partial class usrPlanningCenterMain : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        public usrPlanningCenterMain()
        {
            InitializeComponent();
            // Relays events from the child pages outward, so the host can react to changes made
            // inside the state and summary pages.
            usrCenterState1.RefreshAlertsView += new usrCenterState.mydelegate(usrCenterState1_RefreshAlertsView);
            usrCenterState1.RefreshSetView += new usrCenterState.mydelegate(usrCenterState1_RefreshSetView);
            usrSummary1.RefLeftMenu += new usrCenterSummary.mydelegate(usrSummary1_RefLeftMenu);
        }

        private void usrSummary1_RefLeftMenu()
        {
            // Raises RefLeftMenu only when something has subscribed to it.
            if (RefLeftMenu != null)
            {
                RefLeftMenu();
            }
        }
        private void usrCenterState1_RefreshSetView()
        {
            RefreshSetView();
        }
        private void usrCenterState1_RefreshAlertsView()
        {
            RefreshAlertsView();
        }
        public delegate void mydelegate();
        public event mydelegate RefreshAlertsView;
        public event mydelegate RefreshSetView;
        public event mydelegate RefLeftMenu;

        /// <summary>
        /// 刷新当前选中的页面
        /// </summary>
        /// <param name="dtPlanInfo"></param>
        public void Refresh(DataTable dtPlanInfo)
        {
            // Returns early in the designer so the child pages' refresh logic does not run at
            // design time.
            if (this.DesignMode) return;

            // Reloads the page that is currently shown by feeding its Tag back into RefreshPage;
            // InitializeComponent sets the tags "Summary", "State" and "Evaluate".
            this.RefreshPage(tbPlanCenter.SelectedTabPage.Tag.ToString());
        }
        ///<summary>
        /// 刷新当前的页面
        /// </summary>
        public override bool RefreshData()
        {
            // Refreshes the selected page and reports success unconditionally.
            this.Refresh(null);
            return true;
        }

        public override void RefreshPage(string _Tag)
        {
            // For each known tag, the matching child control reloads its data and then its page
            // becomes the selected one.
            switch (_Tag)
            {
                case "Summary":
                    {
                        //规划概览
                        this.usrSummary1.Refresh();
                        this.tbPlanCenter.SelectedTabPage = tpPlanSummary;
                        break;
                    }
                case "State":
                    {
                        //执行情况
                        this.usrCenterState1.Refresh();
                        this.tbPlanCenter.SelectedTabPage = tpPlanState;
                        break;
                    }
                case "Evaluate":
                    {
                        //执行分析
                        this.usrExecuteAnalyse1.Refresh();
                        this.tbPlanCenter.SelectedTabPage = tpPlanEvaluate;
                        break;
                    }
                // Unknown tags go to Help.ShowHelper instead of being ignored.
                default:
                    Help.ShowHelper(this, _Tag);
                    break;
            }
        }

        /// <summary>
        /// 页面条目信息
        /// </summary>
        public DataTable TabInfo
        {
            // Builds a new table on every read, with one row per tab page in tab order and then
            // one help row. For example, with Summary selected the rows are Summary/true,
            // State/false, Evaluate/false, and then the help row with Selected set to false.
            get
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("CombID");//条目类型ID
                dt.Columns.Add("CombName");//条目名
                dt.Columns.Add("InformationTypeID");
                dt.Columns.Add("Selected", typeof(bool));//是否当前页面
                dt.Columns.Add("Enabled", typeof(bool));
                DataRow dr = null;
                for (int i = 0; i < tbPlanCenter.TabPages.Count; i++)
                {
                    dr = dt.NewRow();
                    // Uses the page Tag as the row ID, matching the tags RefreshPage switches on,
                    // so every page needs a non-null Tag.
                    dr["CombID"] = tbPlanCenter.TabPages[i].Tag.ToString();
                    dr["CombName"] = tbPlanCenter.TabPages[i].Text;
                    dr["Enabled"] = tbPlanCenter.TabPages[i].PageEnabled;
                    if (tbPlanCenter.SelectedTabPage == tbPlanCenter.TabPages[i])
                    {
                        dr["Selected"] = true;
                    }
                    else
                    {
                        dr["Selected"] = false;
                    }
                    // Page rows carry an empty InformationTypeID; only the help row sets one.
                    dr["InformationTypeID"] = "";
                    //添加条目
                    dt.Rows.Add(dr);
                }

                //添加帮助项目
                dr = dt.NewRow();
                // The help row's ID is the help link for centre "06".
                dr["CombID"] = Help.GetHelpLinkByCenterID("06", null);
                dr["CombName"] = "";
                dr["Selected"] = false;
                dr["Enabled"] = true;
                dr["InformationTypeID"] = "006";//页面标识
                dt.Rows.Add(dr);

                return dt;
            }
        }

        /// <summary>
        /// Returns TabInfo as this control's page information for the base class.
        /// </summary>
        public override DataTable GetPageInfo()
        {
            return this.TabInfo;
        }

        public override string GetControlName()
        {
            // Returns a fixed display name for this control (planning home page).
            return "规划首页";
        }
    }
}
