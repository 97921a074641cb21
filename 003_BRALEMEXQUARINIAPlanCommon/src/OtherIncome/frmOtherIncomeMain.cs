/*
 * Shows "other income" records in a grid and lets the user add, edit, delete, switch whether a
 * record is counted in the plan, and assign it to a plan through a dialog. When a Plan is passed
 * in, Load shows only that plan's records and hides the exclude box, the config button and the
 * plan-name column; without one, every record is loaded. Each successful change either reloads
 * dtOtherIncome or patches it in place, then raises RefreshDataInfo. That event is invoked without
 * a null check, so a subscriber must be attached before the user can change anything.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX;
using BRALEMEX.QUARINIA.BusinessLogic;
namespace BRALEMEX.QUARINIA.Plan_Common.OtherIncome
{
    public partial class frmOtherIncomeMain : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        public delegate void mydelegate();
        /// <summary>
        /// Raised after every successful add, edit, delete, exclude toggle or config change, so the
        /// owner can refresh its own figures.
        /// </summary>
        public event mydelegate RefreshDataInfo;
        /// <summary>
        /// Set only by the OK button; closing the form any other way leaves it false.
        /// </summary>
        public bool IsOk = false;
        /// <summary>
        /// Null selects all-records mode; non-null limits the grid to this plan's records.
        /// </summary>
        private BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan Plan;
        /// <summary>
        /// The grid's DataSource. The exclude and config handlers edit its rows directly, while add
        /// and edit replace it by reloading.
        /// </summary>
        DataTable dtOtherIncome;

        /// <summary>
        /// Leaves Plan null, so Load takes the Init path.
        /// </summary>
        public frmOtherIncomeMain()
        {
            InitializeComponent();
        }

        public frmOtherIncomeMain(BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan _Plan)
        {
            InitializeComponent();
            Plan = _Plan;
        }

        private void frmOtherIncomeMain_Load(object sender, EventArgs e)
        {
            // Makes Enter press OK.
            this.AcceptButton = btnOk;
            if (Plan == null)
                Init();
            else
                InitPlan();
        }

        /// <summary>
        /// Removing a handler that is not attached does nothing, so these repeated removals detach
        /// up to seven subscriptions of the exclude handler.
        /// </summary>
        private void RemoveEvent()
        {            
            chkExclude.CheckedChanged -= new System.EventHandler(this.chkExclude_CheckedChanged);
            chkExclude.CheckedChanged -= new System.EventHandler(this.chkExclude_CheckedChanged);
            chkExclude.CheckedChanged -= new System.EventHandler(this.chkExclude_CheckedChanged);
            chkExclude.CheckedChanged -= new System.EventHandler(this.chkExclude_CheckedChanged);
            chkExclude.CheckedChanged -= new System.EventHandler(this.chkExclude_CheckedChanged);
            chkExclude.CheckedChanged -= new System.EventHandler(this.chkExclude_CheckedChanged);
            chkExclude.CheckedChanged -= new System.EventHandler(this.chkExclude_CheckedChanged);
        }
        /// <summary>
        /// Removing before adding keeps a single subscription from becoming two when this runs
        /// while the handler is already attached.
        /// </summary>
        private void LoadEvent()
        {
            chkExclude.CheckedChanged -= new System.EventHandler(this.chkExclude_CheckedChanged);
            chkExclude.CheckedChanged += new System.EventHandler(this.chkExclude_CheckedChanged);
        }

        /// <summary>
        /// Plan mode. The handler is detached again right after LoadEvent, and focus changes are
        /// unhooked too, so GetIncomeExcludeInfo never runs here and Edit keeps the state
        /// SetButtonStyle gives it. Always returns true.
        /// </summary>
        private bool InitPlan()
        {
            RemoveEvent();
            dtOtherIncome = BRALEMEX.QUARINIA.BusinessLogic.Plan.PlanOtherIncome.GetOtherIncomeByPlanID(Plan.PlanID);
            gcOtherIncome.DataSource = dtOtherIncome;
           // Runs after binding so the enabled state matches the new focused row, or the lack of
           // one.
           SetButtonStyle();
            //如果非编辑，去掉一些功能
            chkExclude.Visible = false;
            btnConfig.Visible = false;
            colPlanName.Visible = false;
            LoadEvent();
            this.gvOtherIncome.FocusedRowChanged -= new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvOtherIncome_FocusedRowChanged);
            this.chkExclude.CheckedChanged -= new System.EventHandler(this.chkExclude_CheckedChanged);
            return true;
        }

        /// <summary>
        /// All-records mode. Focus changes stay hooked, so moving between rows syncs the exclude
        /// box and Edit. Always returns true.
        /// </summary>
        private bool Init()
        {
            RemoveEvent();
            dtOtherIncome = BRALEMEX.QUARINIA.BusinessLogic.Plan.PlanOtherIncome.GetAllOtherIncome();
            gcOtherIncome.DataSource = dtOtherIncome;
           SetButtonStyle();
            LoadEvent();
            return true;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // An empty plan id is passed when no plan is set.
            string sPlanID = "";
            if (Plan != null)
            {
                sPlanID = Plan.PlanID;
            }
            frmOtherIncome _frmOtherIncome = new frmOtherIncome(sPlanID);          
            _frmOtherIncome.ShowDialog();
             if (_frmOtherIncome.IsOk == true)
             {
                 if (Plan != null)
                     InitPlan();
                 else
                     Init();
                 // After the reload, focuses the last row of the table.
                 gvOtherIncome.MoveLast();
                 RefreshDataInfo();
             }
        }
        private void btnEdit_Click(object sender, EventArgs e)
        {
            EditOtherIncome();
        }

        private void gvOtherIncome_DoubleClick(object sender, EventArgs e)
        {
            // Rows with IsCalcInPlan true are not opened by double-click. This matches
            // GetIncomeExcludeInfo, which disables Edit for those rows.
            if (Convert.ToBoolean(gvOtherIncome.GetRowCellValue(gvOtherIncome.FocusedRowHandle, "IsCalcInPlan")))
                return;
            EditOtherIncome();
        }
        /// <summary>
        /// 编辑方法
        /// </summary>
        private void EditOtherIncome()
        {
            // A negative handle means no data row is focused, for example in an empty grid.
            if (gvOtherIncome.FocusedRowHandle < 0)
                return;
            string sPlanID = "";
            if (Plan != null)
            {
                sPlanID = Plan.PlanID;
            }

            // The record id comes from the hidden OtherIncomeID column; the dialog gets it along
            // with the plan id, which may be empty.
            int _OtherIncomeID = Convert.ToInt32(gvOtherIncome.GetRowCellValue(gvOtherIncome.FocusedRowHandle, "OtherIncomeID"));
            frmOtherIncome frm = new frmOtherIncome(_OtherIncomeID, sPlanID);           
            frm.ShowDialog();
            if (frm.IsOk == true)
            {
                if (Plan != null)
                    InitPlan();
                else
                    Init();
                RefreshDataInfo();
            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deletes in storage first, then removes only the grid row instead of reloading.
            if (gvOtherIncome.FocusedRowHandle < 0)
                return;
            int _OtherIncomeID = Convert.ToInt32(gvOtherIncome.GetRowCellValue(gvOtherIncome.FocusedRowHandle, "OtherIncomeID"));
            string _OtherIncomeName = gvOtherIncome.GetRowCellValue(gvOtherIncome.FocusedRowHandle, "OtherIncomeName").ToString();
            // Nothing is deleted unless the user answers Yes.
            DialogResult confirm = MessageBox.Show("是否确认删除“" + _OtherIncomeName + "”！", "理财时空", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if (confirm == DialogResult.Yes)
            {
                BRALEMEX.QUARINIA.BusinessLogic.Plan.PlanOtherIncome.DeleteOtherIncome(_OtherIncomeID);
                gvOtherIncome.DeleteRow(gvOtherIncome.FocusedRowHandle);
                // Deleting the last row leaves no focused row, so the buttons are re-evaluated.
                SetButtonStyle();
                RefreshDataInfo();
            }
        }
        /// <summary>
        /// 设置按钮有效状态
        /// </summary>
        private void SetButtonStyle()
        {
            // With no focused row, Delete, Edit and Config are disabled and greyed, and the
            // exclude box is put into its disabled view.
            if (gvOtherIncome.FocusedRowHandle < 0)
            {
                btnDelete.Enabled = false;
                btnDelete.ForeColor = Color.DarkGray;
                chkExclude.ViewMode = CheckEdit.enumViewMode.Disable;
                btnEdit.Enabled = false;
                btnEdit.ForeColor = Color.DarkGray;
                btnConfig.Enabled = false;
                btnConfig.ForeColor = Color.DarkGray;
            }
            else
            {
                btnDelete.Enabled = true;
                btnDelete.ForeColor = Color.Black;
                chkExclude.ViewMode = CheckEdit.enumViewMode.View;
                btnEdit.Enabled = true;
                btnEdit.ForeColor = Color.Black;
                btnConfig.Enabled = true;
                btnConfig.ForeColor = Color.Black;
            }
        }

        private void gvOtherIncome_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Runs for every drawn cell, so rows with IsCalcInPlan true show grey text across the
            // row.
            bool _OtherIncome = Convert.ToBoolean(gvOtherIncome.GetRowCellValue(e.RowHandle, "IsCalcInPlan"));
            if (_OtherIncome == true)
                e.Appearance.ForeColor = Color.FromArgb(128, 128, 128);
            else
                e.Appearance.ForeColor = Color.Black;
        }

        private void gvOtherIncome_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            GetIncomeExcludeInfo();
        }

        /// <summary>
        /// 设置排除状态
        /// </summary>
        private void GetIncomeExcludeInfo()
        {
            // Without a focused row, the exclude box and Edit keep their current state.
            if (gvOtherIncome.FocusedRowHandle < 0)
                return;
            bool _IsCalcInPlan = Convert.ToBoolean(gvOtherIncome.GetRowCellValue(gvOtherIncome.FocusedRowHandle, "IsCalcInPlan"));
            // Detaching before setting Checked stops the assignment from firing
            // chkExclude_CheckedChanged and writing the value straight back to storage.
            chkExclude.CheckedChanged -= new System.EventHandler(this.chkExclude_CheckedChanged);
            chkExclude.CheckedChanged -= new System.EventHandler(this.chkExclude_CheckedChanged);
            chkExclude.CheckedChanged -= new System.EventHandler(this.chkExclude_CheckedChanged);
            chkExclude.CheckedChanged -= new System.EventHandler(this.chkExclude_CheckedChanged);
            chkExclude.CheckedChanged -= new System.EventHandler(this.chkExclude_CheckedChanged);
            chkExclude.CheckedChanged -= new System.EventHandler(this.chkExclude_CheckedChanged);
            chkExclude.CheckedChanged -= new System.EventHandler(this.chkExclude_CheckedChanged);
            // The box is checked exactly when IsCalcInPlan is true.
            chkExclude.Checked = _IsCalcInPlan;
            chkExclude.CheckedChanged += new System.EventHandler(this.chkExclude_CheckedChanged); 
            // Rows whose IsCalcInPlan is true cannot be edited. SetButtonStyle may have enabled
            // Edit, so this check must run after it to override it.
            if (_IsCalcInPlan == true)
            {
                btnEdit.Enabled = false;
                btnEdit.ForeColor = Color.DarkGray;
            }
            else
            {
                btnEdit.Enabled = true;
                btnEdit.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Flips the stored flag instead of reading the box. For example, a row with IsCalcInPlan
        /// false is saved as true, its table row is set to true, and Edit is disabled.
        /// </summary>
        private void chkExclude_CheckedChanged(object sender, EventArgs e)
        {
            if (gvOtherIncome.FocusedRowHandle < 0)
                return;
            int _OtherIncomeID = Convert.ToInt32(gvOtherIncome.GetRowCellValue(gvOtherIncome.FocusedRowHandle, "OtherIncomeID"));
            bool _IsCalcInPlan = Convert.ToBoolean(gvOtherIncome.GetRowCellValue(gvOtherIncome.FocusedRowHandle, "IsCalcInPlan"));

            // The record is loaded by id, only IsCalcInPlan is changed, and the result is written
            // back.
            BRALEMEX.QUARINIA.BusinessLogic.Plan.PlanOtherIncome _PlanOtherIncome = new BRALEMEX.QUARINIA.BusinessLogic.Plan.PlanOtherIncome(_OtherIncomeID);
            _PlanOtherIncome.IsCalcInPlan = !_IsCalcInPlan;
            _PlanOtherIncome.UpdateOtherIncome();
            _PlanOtherIncome = null;

            // Takes the first match by id, so the focused row's id must exist in dtOtherIncome.
            DataRow[] _DataRow = dtOtherIncome.Select("OtherIncomeID = " + _OtherIncomeID.ToString());
            _DataRow[0]["IsCalcInPlan"] = !_IsCalcInPlan;
            // Accepting changes leaves the patched row unmodified in the table, because the value
            // is already saved.
            dtOtherIncome.AcceptChanges();
            RefreshDataInfo();

            // Tests the old value: old false means the new value is true, so Edit is disabled, as
            // GetIncomeExcludeInfo would do.
            if (_IsCalcInPlan == false)
            {
                btnEdit.Enabled = false;
                btnEdit.ForeColor = Color.DarkGray;
            }
            else
            {
                btnEdit.Enabled = true;
                btnEdit.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// 配置其它收入账户
        /// </summary>
        private void btnConfig_Click(object sender, EventArgs e)
        {
            // Opens the account dialog for the focused record. On OK, the plan id and name it
            // returns are copied into the matching table row without a reload.
            if (gvOtherIncome.FocusedRowHandle < 0)
                return;
            int _OtherIncomeID = Convert.ToInt32(gvOtherIncome.GetRowCellValue(gvOtherIncome.FocusedRowHandle, "OtherIncomeID"));
            frmAccountDetails _frmAccountDetails = new frmAccountDetails(_OtherIncomeID);
            _frmAccountDetails.ShowDialog();
            if (_frmAccountDetails.IsOk == true)
            {
                DataRow[] _DataRow = dtOtherIncome.Select("OtherIncomeID = " + _OtherIncomeID.ToString());
                _DataRow[0]["plan_ID"] = _frmAccountDetails.strPlanID;
                _DataRow[0]["PlanName"] = _frmAccountDetails.strPlanName;
                dtOtherIncome.AcceptChanges();
                RefreshDataInfo();
            }
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            IsOk = true;
            this.Close();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            // Opens help under this form's topic key.
            BRALEMEX.QUARINIA.BusinessLogic.Information.Help.ShowHelper(this, "12-03-03");
        }
    }
}
