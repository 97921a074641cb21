namespace BRALEMEX.QUARINIA.Planning
{
    partial class frmPlanConfigAccount
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (gcConfigAccount != null) { gcConfigAccount.Dispose(); gcConfigAccount = null; }
            if (gvConfigAccount != null) { gvConfigAccount.Dispose(); gvConfigAccount = null; }
            if (colIsCheck != null) { colIsCheck.Dispose(); colIsCheck = null; }
            if (chkIsCheck != null) { chkIsCheck.Dispose(); chkIsCheck = null; }
            if (colCombID != null) { colCombID.Dispose(); colCombID = null; }
            if (colCombName != null) { colCombName.Dispose(); colCombName = null; }
            if (colFinanceAccountTypeName != null) { colFinanceAccountTypeName.Dispose(); colFinanceAccountTypeName = null; }
            if (colamount != null) { colamount.Dispose(); colamount = null; }
            if (flowLayoutPanel1 != null) { flowLayoutPanel1.Dispose(); flowLayoutPanel1 = null; }
            if (btnCancel != null) { btnCancel.Dispose(); btnCancel = null; }
            if (btnOk != null) { btnOk.Dispose(); btnOk = null; }
            if (flowLayoutPanel2 != null) { flowLayoutPanel2.Dispose(); flowLayoutPanel2 = null; }
            if (detailLabel1 != null) { detailLabel1.Dispose(); detailLabel1 = null; }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gcConfigAccount = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvConfigAccount = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIsCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkIsCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCombID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCombName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceAccountTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.flowLayoutPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.FlowLayoutPanel();
            this.btnCancel = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.flowLayoutPanel2 = new BRALEMEX.QUARINIA.ControlLibrary.FlowLayoutPanel();
            this.detailLabel1 = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            ((System.ComponentModel.ISupportInitialize)(this.gcConfigAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvConfigAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsCheck)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcConfigAccount
            // 
            this.gcConfigAccount.AutoHeight = false;
            this.gcConfigAccount.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Center;
            this.gcConfigAccount.EmbeddedNavigator.Name = "";
            this.gcConfigAccount.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Default;
            this.gcConfigAccount.Location = new System.Drawing.Point(5, 5);
            this.gcConfigAccount.MainView = this.gvConfigAccount;
            this.gcConfigAccount.Name = "gcConfigAccount";
            this.gcConfigAccount.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkIsCheck});
            this.gcConfigAccount.Size = new System.Drawing.Size(511, 208);
            this.gcConfigAccount.TabIndex = 2;
            this.gcConfigAccount.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvConfigAccount});
            // 
            // gvConfigAccount
            // 
            this.gvConfigAccount.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvConfigAccount.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvConfigAccount.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(188, 207, 230);
            this.gvConfigAccount.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvConfigAccount.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvConfigAccount.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvConfigAccount.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvConfigAccount.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvConfigAccount.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(188, 207, 230);
            this.gvConfigAccount.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvConfigAccount.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvConfigAccount.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvConfigAccount.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(244, 249, 255);
            this.gvConfigAccount.Appearance.OddRow.Options.UseBackColor = true;
            this.gvConfigAccount.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIsCheck,
            this.colCombID,
            this.colCombName,
            this.colFinanceAccountTypeName,
            this.colamount});
            this.gvConfigAccount.GridControl = this.gcConfigAccount;
            this.gvConfigAccount.Name = "gvConfigAccount";
            this.gvConfigAccount.OptionsCustomization.AllowColumnMoving = false;
            this.gvConfigAccount.OptionsCustomization.AllowFilter = false;
            this.gvConfigAccount.OptionsMenu.EnableColumnMenu = false;
            this.gvConfigAccount.OptionsMenu.EnableFooterMenu = false;
            this.gvConfigAccount.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvConfigAccount.OptionsSelection.MultiSelect = true;
            this.gvConfigAccount.OptionsView.EnableAppearanceEvenRow = true;
            this.gvConfigAccount.OptionsView.EnableAppearanceOddRow = true;
            this.gvConfigAccount.OptionsView.ShowGroupPanel = false;
            this.gvConfigAccount.OptionsView.ShowIndicator = false;
            this.gvConfigAccount.ViewCaption = null;
            // 
            // colIsCheck
            // 
            this.colIsCheck.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsCheck.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsCheck.ColumnEdit = this.chkIsCheck;
            this.colIsCheck.FieldName = "ischecked";
            this.colIsCheck.Name = "colIsCheck";
            this.colIsCheck.Visible = true;
            this.colIsCheck.VisibleIndex = 0;
            this.colIsCheck.Width = 55;
            // 
            // chkIsCheck
            // 
            this.chkIsCheck.AutoHeight = false;
            this.chkIsCheck.Name = "chkIsCheck";
            this.chkIsCheck.CheckedChanged += new System.EventHandler(this.chkIsCheck_CheckedChanged);
            // 
            // colCombID
            // 
            this.colCombID.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colCombID.AppearanceHeader.Options.UseForeColor = true;
            this.colCombID.AppearanceHeader.Options.UseTextOptions = true;
            this.colCombID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCombID.Caption = "账户ID";
            this.colCombID.FieldName = "CombID";
            this.colCombID.Name = "colCombID";
            this.colCombID.OptionsColumn.AllowEdit = false;
            this.colCombID.OptionsColumn.AllowFocus = false;
            // 
            // colCombName
            // 
            this.colCombName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colCombName.AppearanceHeader.Options.UseForeColor = true;
            this.colCombName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCombName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCombName.Caption = "账户名称";
            this.colCombName.FieldName = "CombName";
            this.colCombName.Name = "colCombName";
            this.colCombName.OptionsColumn.AllowEdit = false;
            this.colCombName.OptionsColumn.AllowFocus = false;
            this.colCombName.Visible = true;
            this.colCombName.VisibleIndex = 1;
            this.colCombName.Width = 214;
            // 
            // colFinanceAccountTypeName
            // 
            this.colFinanceAccountTypeName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colFinanceAccountTypeName.AppearanceHeader.Options.UseForeColor = true;
            this.colFinanceAccountTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colFinanceAccountTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFinanceAccountTypeName.Caption = "账户类型";
            this.colFinanceAccountTypeName.FieldName = "FinanceAccountTypeName";
            this.colFinanceAccountTypeName.Name = "colFinanceAccountTypeName";
            this.colFinanceAccountTypeName.OptionsColumn.AllowEdit = false;
            this.colFinanceAccountTypeName.OptionsColumn.AllowFocus = false;
            this.colFinanceAccountTypeName.Visible = true;
            this.colFinanceAccountTypeName.VisibleIndex = 2;
            this.colFinanceAccountTypeName.Width = 172;
            // 
            // colamount
            // 
            this.colamount.AppearanceCell.Options.UseTextOptions = true;
            this.colamount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamount.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colamount.AppearanceHeader.Options.UseForeColor = true;
            this.colamount.AppearanceHeader.Options.UseTextOptions = true;
            this.colamount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamount.Caption = "账户当前金额";
            this.colamount.DisplayFormat.FormatString = "n2";
            this.colamount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamount.FieldName = "amount";
            this.colamount.Name = "colamount";
            this.colamount.OptionsColumn.AllowEdit = false;
            this.colamount.OptionsColumn.AllowFocus = false;
            this.colamount.SummaryItem.FieldName = "Value";
            this.colamount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colamount.Visible = true;
            this.colamount.VisibleIndex = 3;
            this.colamount.Width = 159;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnCancel);
            this.flowLayoutPanel1.Controls.Add(this.btnOk);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(5, 251);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(511, 37);
            this.flowLayoutPanel1.TabIndex = 5;
            // 
            // btnCancel
            // 
            this.btnCancel.AllowFocus = false;
            this.btnCancel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Appearance.Options.UseForeColor = true;
            this.btnCancel.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnCancel.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnCancel.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnCancel.ID = null;
            this.btnCancel.IsSelected = false;
            this.btnCancel.Location = new System.Drawing.Point(433, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.AllowFocus = false;
            this.btnOk.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOk.Appearance.Options.UseForeColor = true;
            this.btnOk.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnOk.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnOk.ID = null;
            this.btnOk.IsSelected = false;
            this.btnOk.Location = new System.Drawing.Point(352, 8);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.detailLabel1);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(5, 214);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.flowLayoutPanel2.Size = new System.Drawing.Size(511, 37);
            this.flowLayoutPanel2.TabIndex = 6;
            // 
            // detailLabel1
            // 
            this.detailLabel1.BackColor = System.Drawing.Color.Transparent;
            this.detailLabel1.Content = "0.00元";
            this.detailLabel1.ContentColor = System.Drawing.Color.Black;
            this.detailLabel1.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.detailLabel1.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Normal;
            this.detailLabel1.ForeColor = System.Drawing.Color.Black;
            this.detailLabel1.Location = new System.Drawing.Point(352, 8);
            this.detailLabel1.MinSpace = 20F;
            this.detailLabel1.Name = "detailLabel1";
            this.detailLabel1.Size = new System.Drawing.Size(156, 20);
            this.detailLabel1.TabIndex = 0;
            this.detailLabel1.Text = "detailLabel1";
            this.detailLabel1.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.TitleAndContent;
            this.detailLabel1.Title = "合计：";
            this.detailLabel1.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.detailLabel1.TitleMinWidth = 100F;
            // 
            // frmPlanConfigAccount
            // 
            this.Appearance.BackColor = System.Drawing.Color.Black;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(521, 293);
            this.Controls.Add(this.flowLayoutPanel2);
            this.Controls.Add(this.gcConfigAccount);
            this.Controls.Add(this.flowLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPlanConfigAccount";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "增加规划配置账户";
            this.Load += new System.EventHandler(this.frmPlanConfigAccount_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcConfigAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvConfigAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsCheck)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcConfigAccount;
        private DevExpress.XtraGrid.Views.Grid.GridView gvConfigAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkIsCheck;
        private DevExpress.XtraGrid.Columns.GridColumn colCombID;
        private DevExpress.XtraGrid.Columns.GridColumn colCombName;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceAccountTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colamount;
        private BRALEMEX.QUARINIA.ControlLibrary.FlowLayoutPanel flowLayoutPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnCancel;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
        private BRALEMEX.QUARINIA.ControlLibrary.FlowLayoutPanel flowLayoutPanel2;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel detailLabel1;
    }
}
