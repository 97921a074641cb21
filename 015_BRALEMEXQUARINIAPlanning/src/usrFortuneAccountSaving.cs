/*
 * Shows a titled panel holding a grid of scheduled savings entries, a bottom button bar and two
 * context menus. InitializeComponent builds and docks the controls and subscribes the Load
 * handler. The Load handler then fills the grid from an in-memory DataTable with two fixed rows.
 * Values only appear in the grid where a column's FieldName matches a table column name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using DevExpress.XtraGrid.Views.Grid;

namespace BRALEMEX.QUARINIA.Planning
{
    public class usrFortuneAccountSaving : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {

        /// <summary>
        /// Only builds the controls; the grid data arrives later through the Load handler.
        /// </summary>
        public usrFortuneAccountSaving()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the control loads, because InitializeComponent subscribes it to Load. It
        /// replaces any existing grid DataSource with a new table.
        /// </summary>
        private void usrFortuneAccountSaving_Load(object sender, EventArgs e)
        {
            // The column names Status, Due, Account and Money match the FieldName of colStatus,
            // colDue, colAccount and colMoney. Only Due is typed DateTime; the rest default to
            // string, so Money holds text such as 400.00.
            DataTable dt = new DataTable();
            dt.Columns.Add("Status");
            dt.Columns.Add("Due",typeof(DateTime));
            dt.Columns.Add("Account");
            dt.Columns.Add("Money");

            // Both rows take DateTime.Now as the due date. The first row carries a status text and
            // the second an empty status.
            DataRow row = dt.NewRow();
            row["Status"] = "过期";
            row["Due"] = DateTime.Now;
            row["Account"] = "家庭基金账户";
            row["Money"] = "400.00";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["Status"] = "";
            row["Due"] = DateTime.Now;
            row["Account"] = "招商活期账户";
            row["Money"] = "300.00";
            dt.Rows.Add(row);

            // The table has no operate column, so colOperate's cells carry no bound value.
            this.gcSaving.DataSource = dt;
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Every designer field is disposed and nulled explicitly before the container and base are
        /// disposed. The null checks make a repeated call skip controls already released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.fctSaving != null) { this.fctSaving.Dispose(); this.fctSaving = null; }
            if (this.panelControl1 != null) { this.panelControl1.Dispose(); this.panelControl1 = null; }
            if (this.btnShowAll != null) { this.btnShowAll.Dispose(); this.btnShowAll = null; }
            if (this.btnCreateFixInvesting != null) { this.btnCreateFixInvesting.Dispose(); this.btnCreateFixInvesting = null; }
            if (this.cmsOption != null) { this.cmsOption.Dispose(); this.cmsOption = null; }
            if (this.miCreateFixInvesting != null) { this.miCreateFixInvesting.Dispose(); this.miCreateFixInvesting = null; }
            if (this.miShowAll != null) { this.miShowAll.Dispose(); this.miShowAll = null; }
            if (this.gcSaving != null) { this.gcSaving.Dispose(); this.gcSaving = null; }
            if (this.gvSaving != null) { this.gvSaving.Dispose(); this.gvSaving = null; }
            if (this.colStatus != null) { this.colStatus.Dispose(); this.colStatus = null; }
            if (this.colDue != null) { this.colDue.Dispose(); this.colDue = null; }
            if (this.colAccount != null) { this.colAccount.Dispose(); this.colAccount = null; }
            if (this.colMoney != null) { this.colMoney.Dispose(); this.colMoney = null; }
            if (this.dteDue != null) { this.dteDue.Dispose(); this.dteDue = null; }
            if (this.calMoney != null) { this.calMoney.Dispose(); this.calMoney = null; }
            if (this.colOperate != null) { this.colOperate.Dispose(); this.colOperate = null; }
            if (this.lnkOperate != null) { this.lnkOperate.Dispose(); this.lnkOperate = null; }
            if (this.labelControl1 != null) { this.labelControl1.Dispose(); this.labelControl1 = null; }
            if (this.cmsRightOption != null) { this.cmsRightOption.Dispose(); this.cmsRightOption = null; }
            if (this.miCreate != null) { this.miCreate.Dispose(); this.miCreate = null; }
            if (this.miExec != null) { this.miExec.Dispose(); this.miExec = null; }
            if (this.miEdit != null) { this.miEdit.Dispose(); this.miEdit = null; }
            if (this.miSkip != null) { this.miSkip.Dispose(); this.miSkip = null; }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docking handles the last-added child first, so gcSaving (Fill) is added before
        /// panelControl1 (Bottom), letting the panel claim the bottom edge. In the 241-high
        /// fctSaving, the panel takes 46 pixels at y=195, which leaves the grid 165 pixels from
        /// y=30 to 195.
        /// </summary>
        private void InitializeComponent()
        {
            this.fctSaving = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.gcSaving = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.cmsRightOption = new BRALEMEX.QUARINIA.ControlLibrary.ContextMenuStrip();
            this.miCreate = new System.Windows.Forms.ToolStripMenuItem();
            this.miExec = new System.Windows.Forms.ToolStripMenuItem();
            this.miEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.miSkip = new System.Windows.Forms.ToolStripMenuItem();
            this.gvSaving = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dteDue = new BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemDateEdit();
            this.colAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.calMoney = new BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit();
            this.colOperate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lnkOperate = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.btnShowAll = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnCreateFixInvesting = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.cmsOption = new BRALEMEX.QUARINIA.ControlLibrary.ContextMenuStrip();
            this.miCreateFixInvesting = new System.Windows.Forms.ToolStripMenuItem();
            this.miShowAll = new System.Windows.Forms.ToolStripMenuItem();
            this.fctSaving.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSaving)).BeginInit();
            this.cmsRightOption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvSaving)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDue.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lnkOperate)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.cmsOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // fctSaving
            // 
            this.fctSaving.Controls.Add(this.gcSaving);
            this.fctSaving.Controls.Add(this.panelControl1);
            this.fctSaving.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fctSaving.Location = new System.Drawing.Point(0, 0);
            this.fctSaving.Name = "fctSaving";
            this.fctSaving.OptionMenu = this.cmsOption;
            this.fctSaving.OptionText = "选项";
            this.fctSaving.Size = new System.Drawing.Size(608, 241);
            this.fctSaving.TabIndex = 8;
            this.fctSaving.Text = "PanelControl";
            this.fctSaving.Title = "财富账户投资储蓄";
            // 
            // gcSaving
            // 
            this.gcSaving.AutoHeight = false;
            this.gcSaving.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Center;
            this.gcSaving.ContextMenuStrip = this.cmsRightOption;
            this.gcSaving.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSaving.EmbeddedNavigator.Name = "";
            this.gcSaving.Location = new System.Drawing.Point(0, 30);
            this.gcSaving.MainView = this.gvSaving;
            this.gcSaving.Name = "gcSaving";
            this.gcSaving.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.dteDue,
            this.calMoney,
            this.lnkOperate});
            this.gcSaving.Size = new System.Drawing.Size(608, 165);
            this.gcSaving.TabIndex = 6;
            this.gcSaving.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSaving});
            // 
            // cmsRightOption
            // 
            this.cmsRightOption.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miCreate,
            this.miExec,
            this.miEdit,
            this.miSkip});
            this.cmsRightOption.Name = "contextMenuStrip1";
            this.cmsRightOption.Size = new System.Drawing.Size(143, 92);
            // 
            // miCreate
            // 
            this.miCreate.Name = "miCreate";
            this.miCreate.Size = new System.Drawing.Size(142, 22);
            this.miCreate.Tag = "create";
            this.miCreate.Text = "新增定期投资";
            // 
            // miExec
            // 
            this.miExec.Name = "miExec";
            this.miExec.Size = new System.Drawing.Size(142, 22);
            this.miExec.Tag = "showall";
            this.miExec.Text = "执行";
            // 
            // miEdit
            // 
            this.miEdit.Name = "miEdit";
            this.miEdit.Size = new System.Drawing.Size(142, 22);
            this.miEdit.Text = "修改";
            // 
            // miSkip
            // 
            this.miSkip.Name = "miSkip";
            this.miSkip.Size = new System.Drawing.Size(142, 22);
            this.miSkip.Text = "跳过";
            // 
            // gvSaving
            // 
            this.gvSaving.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStatus,
            this.colDue,
            this.colAccount,
            this.colMoney,
            this.colOperate});
            this.gvSaving.GridControl = this.gcSaving;
            this.gvSaving.Name = "gvSaving";
            this.gvSaving.OptionsView.ShowGroupPanel = false;
            this.gvSaving.OptionsView.ShowIndicator = false;
            this.gvSaving.ViewCaption = null;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = "状态";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 0;
            this.colStatus.Width = 101;
            // 
            // colDue
            // 
            this.colDue.AppearanceHeader.Options.UseTextOptions = true;
            this.colDue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDue.Caption = "到期日";
            this.colDue.ColumnEdit = this.dteDue;
            this.colDue.FieldName = "Due";
            this.colDue.Name = "colDue";
            this.colDue.Visible = true;
            this.colDue.VisibleIndex = 1;
            this.colDue.Width = 83;
            // 
            // dteDue
            // 
            this.dteDue.AutoHeight = false;
            this.dteDue.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteDue.Name = "dteDue";
            this.dteDue.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colAccount
            // 
            this.colAccount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccount.Caption = "存入账户";
            this.colAccount.FieldName = "Account";
            this.colAccount.Name = "colAccount";
            this.colAccount.Visible = true;
            this.colAccount.VisibleIndex = 2;
            this.colAccount.Width = 111;
            // 
            // colMoney
            // 
            this.colMoney.AppearanceHeader.Options.UseTextOptions = true;
            this.colMoney.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoney.Caption = "金额";
            this.colMoney.ColumnEdit = this.calMoney;
            this.colMoney.FieldName = "Money";
            this.colMoney.Name = "colMoney";
            this.colMoney.Visible = true;
            this.colMoney.VisibleIndex = 3;
            this.colMoney.Width = 139;
            // 
            // calMoney
            // 
            this.calMoney.AutoHeight = false;
            this.calMoney.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calMoney.Name = "calMoney";
            // 
            // colOperate
            // 
            this.colOperate.AppearanceHeader.Options.UseTextOptions = true;
            this.colOperate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOperate.Caption = "操作";
            this.colOperate.ColumnEdit = this.lnkOperate;
            this.colOperate.FieldName = "operate";
            this.colOperate.Name = "colOperate";
            this.colOperate.Visible = true;
            this.colOperate.VisibleIndex = 4;
            this.colOperate.Width = 170;
            // 
            // lnkOperate
            // 
            this.lnkOperate.AutoHeight = false;
            this.lnkOperate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "执行", -1, true, true, false, DevExpress.Utils.HorzAlignment.Center, null),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "修改", -1, true, true, false, DevExpress.Utils.HorzAlignment.Center, null),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "跳过", -1, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.lnkOperate.Name = "lnkOperate";
            this.lnkOperate.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.btnShowAll);
            this.panelControl1.Controls.Add(this.btnCreateFixInvesting);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 195);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(608, 46);
            this.panelControl1.TabIndex = 5;
            this.panelControl1.Text = "PanelControl";
            // 
            // labelControl1
            // 
            this.labelControl1.AutoSize = true;
            this.labelControl1.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Location = new System.Drawing.Point(338, 19);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(209, 12);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "第一行状态，到期日，存入账户要标红";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnShowAll
            // 
            this.btnShowAll.ID = null;
            this.btnShowAll.Location = new System.Drawing.Point(127, 19);
            this.btnShowAll.Name = "btnShowAll";
            this.btnShowAll.Size = new System.Drawing.Size(158, 23);
            this.btnShowAll.TabIndex = 4;
            this.btnShowAll.Text = "显示全部定期执行列表";
            // 
            // btnCreateFixInvesting
            // 
            this.btnCreateFixInvesting.ID = null;
            this.btnCreateFixInvesting.Location = new System.Drawing.Point(7, 19);
            this.btnCreateFixInvesting.Name = "btnCreateFixInvesting";
            this.btnCreateFixInvesting.Size = new System.Drawing.Size(114, 23);
            this.btnCreateFixInvesting.TabIndex = 3;
            this.btnCreateFixInvesting.Text = "新增定期投资";
            // 
            // cmsOption
            // 
            this.cmsOption.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miCreateFixInvesting,
            this.miShowAll});
            this.cmsOption.Name = "contextMenuStrip1";
            this.cmsOption.Size = new System.Drawing.Size(191, 48);
            // 
            // miCreateFixInvesting
            // 
            this.miCreateFixInvesting.Name = "miCreateFixInvesting";
            this.miCreateFixInvesting.Size = new System.Drawing.Size(190, 22);
            this.miCreateFixInvesting.Tag = "create";
            this.miCreateFixInvesting.Text = "新增定期投资";
            // 
            // miShowAll
            // 
            this.miShowAll.Name = "miShowAll";
            this.miShowAll.Size = new System.Drawing.Size(190, 22);
            this.miShowAll.Tag = "showall";
            this.miShowAll.Text = "显示全部定期执行列表";
            // 
            // usrFortuneAccountSaving
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.fctSaving);
            this.Name = "usrFortuneAccountSaving";
            this.Size = new System.Drawing.Size(608, 241);
            this.Load += new System.EventHandler(this.usrFortuneAccountSaving_Load);
            this.fctSaving.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSaving)).EndInit();
            this.cmsRightOption.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvSaving)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDue.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lnkOperate)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.cmsOption.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// These fields are created in InitializeComponent and released in Dispose. cmsOption is
        /// fctSaving's option menu and cmsRightOption is the grid's right-click menu.
        /// </summary>
        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl fctSaving;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnShowAll;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnCreateFixInvesting;
        private BRALEMEX.QUARINIA.ControlLibrary.ContextMenuStrip cmsOption;
        private System.Windows.Forms.ToolStripMenuItem miCreateFixInvesting;
        private System.Windows.Forms.ToolStripMenuItem miShowAll;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcSaving;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSaving;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colDue;
        private DevExpress.XtraGrid.Columns.GridColumn colAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colMoney;
        private BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemDateEdit dteDue;
        private BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit calMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colOperate;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit lnkOperate;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.ContextMenuStrip cmsRightOption;
        private System.Windows.Forms.ToolStripMenuItem miCreate;
        private System.Windows.Forms.ToolStripMenuItem miExec;
        private System.Windows.Forms.ToolStripMenuItem miEdit;
        private System.Windows.Forms.ToolStripMenuItem miSkip;
    }
}
