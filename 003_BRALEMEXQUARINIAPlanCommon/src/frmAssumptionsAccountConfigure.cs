/*
 * Lists the finance accounts returned by Plan.GetAssumptionsAccountConfigure in a grid, lets the
 * user exclude or re-include the focused account from planning, and opens frmAccountDetails to
 * change the plan linked to it. On load the table is fetched and bound, the row filter is applied
 * and the exclude check box is synced to the focused row. Each exclude toggle writes to
 * PlanFinanceAccountExclude first, then mirrors the new flag into the shared dtFinanceAccountList,
 * which the cell painter and the row filter read. The chkExclude handler is detached whenever the
 * code sets that box itself, so only user clicks reach storage.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace BRALEMEX.QUARINIA.Plan_Common
{
    /// <summary>
    ///账户配置窗体
    /// </summary>
    public partial class frmAssumptionsAccountConfigure : ControlLibrary.Form
    {
        /// <summary>
        /// Set to true only by the OK button; a caller can read it after the form closes to tell OK
        /// apart from closing another way.
        /// </summary>
        public bool IsOk;
        /// <summary>
        /// Backing table for the grid; rows are found by CombID and edited in place so the grid
        /// shows exclusion and plan changes without fetching again.
        /// </summary>
        private DataTable dtFinanceAccountList;

        /// <summary>
        /// 初始化
        /// </summary>
        public frmAssumptionsAccountConfigure()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 加载窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmAccountConfigure_Load(object sender, EventArgs e)
        {
            this.AcceptButton = btnOk;
            // Order matters: the table must be bound before FilterConfig reads the view's data
            // source and before the focused row can be read for the check box.
            RefreshAccountConfigureInfo();
            FilterConfig();
            GetAccountExcludeInfo();
        }
        /// <summary>
        /// 刷新账户配置信息
        /// </summary>
        private void RefreshAccountConfigureInfo()
        {
            RemoveEvent();    
            dtFinanceAccountList = Plan.GetAssumptionsAccountConfigure();
            gcAccountList.DataSource = dtFinanceAccountList;
            // With no accounts, exclusion, the show-excluded filter and configuration have nothing
            // to act on, so they are disabled; otherwise they are enabled again.
            if (dtFinanceAccountList.Rows.Count == 0)
            {
                chkExclude.ViewMode = ControlLibrary.CheckEdit.enumViewMode.disable;
                chkShowExcludeAccount.ViewMode = ControlLibrary.CheckEdit.enumViewMode.disable;
                btnConfig.Enabled = false;
                btnConfig.ForeColor = Color.DarkGray;
            }
            else
            {
                chkExclude.ViewMode = ControlLibrary.CheckEdit.enumViewMode.all;
                chkShowExcludeAccount.ViewMode = ControlLibrary.CheckEdit.enumViewMode.all;
                btnConfig.Enabled = true;
                btnConfig.ForeColor = Color.Black;
            }
            LoadEvent();
        }
        /// <summary>
        /// 移除事件
        /// </summary>
        private void RemoveEvent()
        {
            chkExclude.CheckedChanged -= new EventHandler(chkExclude_CheckedChanged);
        }
        /// <summary>
        /// 加载事件
        /// </summary>
        private void LoadEvent()
        {
            chkExclude.CheckedChanged += new EventHandler(chkExclude_CheckedChanged);
        }
        /// <summary>
        /// 0k按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            IsOk = true;
            this.Close();
        }

        /// <summary>
        ///帮助按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            BRALEMEX.QUARINIA.BusinessLogic.Information.Help.ShowHelper(this, "12-03-06");
        }

        private void gvAccountList_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Rows whose isExclude flag is true are drawn in gray text, every other row in black.
            bool isExclude = Convert.ToBoolean(gvAccountList.GetRowCellValue(e.RowHandle, "isExclude"));
            if (isExclude)
            {
                e.Appearance.ForeColor = Color.FromArgb(128,128,128);
            }
            else
            {
                e.Appearance.ForeColor = Color.Black;
            }
           
        }

        private void chkExclude_CheckedChanged(object sender, EventArgs e)
        {
            // A negative handle means no row is focused, for example when the list is empty or
            // filtered to nothing, so there is nothing to toggle.
            if (gvAccountList.FocusedRowHandle < 0)
            {
                return;
            }
            string strFinanceAccountID = gvAccountList.GetRowCellValue(gvAccountList.FocusedRowHandle, "CombID").ToString();
            // The stored flag, not the check box state, decides the action: an excluded account
            // has its exclusion deleted, any other account gets one added.
            bool isExclude = Convert.ToBoolean(gvAccountList.GetRowCellValue(gvAccountList.FocusedRowHandle, "isExclude"));
            if (isExclude)
            {
                PlanFinanceAccountExclude.DeteteExcludeByFinanceAccount(strFinanceAccountID);
            }
            else
            {
                PlanFinanceAccountExclude.AddFinanceAccountExclude(strFinanceAccountID,"");
            }
            // Single quotes in the ID are doubled so the filter expression stays a valid string
            // literal; the first match is used because the ID came from the focused row.
            DataRow[] drs = dtFinanceAccountList.Select("CombID = '" + strFinanceAccountID.Replace("'", "''") + "'");
            drs[0]["isExclude"] = !isExclude;
            // Storage was already updated above, so the edit is only committed in the in-memory
            // table here.
            dtFinanceAccountList.AcceptChanges();
            
        }

        private void chkShowExcludeAccount_CheckedChanged(object sender, EventArgs e)
        {
            FilterConfig();
        }
        /// <summary>
        /// 筛选是否被排除的账户
        /// </summary>
        private void FilterConfig()
        {
            // The filter is set on the DataView the grid view reports as its data source; "1=1"
            // matches every row, while the other expression keeps only rows not excluded.
            DataView dt = gvAccountList.DataSource as DataView;
            if (chkShowExcludeAccount.Checked)
            {
                dt.RowFilter = "1=1";
            }
            else
            {
                dt.RowFilter = "isExclude = false";
            }
        }

        private void btnConfig_Click(object sender, EventArgs e)
        {
            if (gvAccountList.FocusedRowHandle < 0)
            {
                return;
            }
            
            // These focused-row values are passed to the details form; if it returns OK, the row's
            // planid and FortuneAccountName are overwritten with the chosen plan so the plan
            // column updates.
            string strPlanID = gvAccountList.GetRowCellValue(gvAccountList.FocusedRowHandle, "planid").ToString();
            string strCombName = gvAccountList.GetRowCellValue(gvAccountList.FocusedRowHandle, "CombName").ToString();
            string strCombID = gvAccountList.GetRowCellValue(gvAccountList.FocusedRowHandle, "CombID").ToString();
            string strFinanceAccountType = gvAccountList.GetRowCellValue(gvAccountList.FocusedRowHandle, "FinanceAccountTypeID").ToString();
            frmAccountDetails form = new frmAccountDetails(strPlanID, strCombName, strCombID, strFinanceAccountType);
            form.ShowDialog();
            if (form.IsOk)
            {
                DataRow[] dr = dtFinanceAccountList.Select("CombID = '" + strCombID.Replace("'", "''") + "'");
                dr[0]["planid"] = form.strPlanID;
                dr[0]["FortuneAccountName"] = form.strPlanName;
                dtFinanceAccountList.AcceptChanges();
            }
        }

        private void gvAccountList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            GetAccountExcludeInfo();
        }

        private void GetAccountExcludeInfo()
        {
            if (gvAccountList.FocusedRowHandle < 0)
            {
                return;
            }
            bool isExclude = Convert.ToBoolean(gvAccountList.GetRowCellValue(gvAccountList.FocusedRowHandle, "isExclude"));
            // Each removal drops one subscription, so up to three attached copies are cleared
            // before exactly one is added back; setting Checked in between therefore triggers no
            // storage write.
            chkExclude.CheckedChanged -= new EventHandler(chkExclude_CheckedChanged);
            chkExclude.CheckedChanged -= new EventHandler(chkExclude_CheckedChanged); ;
            chkExclude.CheckedChanged -= new EventHandler(chkExclude_CheckedChanged);
            chkExclude.Checked = isExclude;
            chkExclude.CheckedChanged += new EventHandler(chkExclude_CheckedChanged);
        }
    }
}
