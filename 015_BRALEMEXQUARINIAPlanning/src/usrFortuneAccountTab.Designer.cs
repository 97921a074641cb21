namespace BRALEMEX.QUARINIA.Planning
{
    partial class usrFortuneAccountTab
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (gcAccount != null)
            {
                gcAccount.Dispose();
                gcAccount = null;
            }
            if (gvAccount != null)
            {
                gvAccount.Dispose();
                gvAccount = null;
            }
            if (chkIsCheck != null)
            {
                chkIsCheck.Dispose();
                chkIsCheck = null;
            }
            if (colCombID != null)
            {
                colCombID.Dispose();
                colCombID = null;
            }
            if (colCombName != null)
            {
                colCombName.Dispose();
                colCombName = null;
            }
            if (colFinanceAccountTypeName != null)
            {
                colFinanceAccountTypeName.Dispose();
                colFinanceAccountTypeName = null;
            }
            if (colamount != null)
            {
                colamount.Dispose();
                colamount = null;
            }
            if (fucAccount != null)
            {
                fucAccount.Dispose();
                fucAccount = null;
            }
            if (panInfo != null)
            {
                panInfo.Dispose();
                panInfo = null;
            }
            if (flowLayoutPanel2 != null)
            {
                flowLayoutPanel2.Dispose();
                flowLayoutPanel2 = null;
            }
            if (dtlblTotalValue != null)
            {
                dtlblTotalValue.Dispose();
                dtlblTotalValue = null;
            }
            if (flowLayoutPanel1 != null)
            {
                flowLayoutPanel1.Dispose();
                flowLayoutPanel1 = null;
            }
            if (btnAdd != null)
            {
                btnAdd.Dispose();
                btnAdd = null;
            }
            if (btnDelete != null)
            {
                btnDelete.Dispose();
                btnDelete = null;
            }
            if (lblNoData != null)
            {
                lblNoData.Dispose();
                lblNoData = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.gcAccount = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvAccount = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colCombID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCombName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceAccountTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkIsCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.fucAccount = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.lblNoData = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.panInfo = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.flowLayoutPanel2 = new BRALEMEX.QUARINIA.ControlLibrary.FlowLayoutPanel();
            this.dtlblTotalValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.btnDelete = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.flowLayoutPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.FlowLayoutPanel();
            this.btnAdd = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gcAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsCheck)).BeginInit();
            this.fucAccount.SuspendLayout();
            this.panInfo.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcAccount
            // 
            this.gcAccount.AutoHeight = false;
            this.gcAccount.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Middle;
            this.gcAccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAccount.EmbeddedNavigator.Name = "";
            this.gcAccount.GridBorder = false;
            this.gcAccount.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Default;
            this.gcAccount.Location = new System.Drawing.Point(1, 25);
            this.gcAccount.MainView = this.gvAccount;
            this.gcAccount.MinRowCount = 5;
            this.gcAccount.Name = "gcAccount";
            this.gcAccount.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkIsCheck});
            this.gcAccount.Size = new System.Drawing.Size(517, 119);
            this.gcAccount.TabIndex = 2;
            this.gcAccount.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAccount});
            // 
            // gvAccount
            // 
            this.gvAccount.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvAccount.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvAccount.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gvAccount.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvAccount.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gvAccount.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvAccount.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvAccount.Appearance.OddRow.Options.UseBackColor = true;
            this.gvAccount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.White;
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            this.gvAccount.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 2;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvAccount.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvAccount.ColumnPanelRowHeight = 20;
            this.gvAccount.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCombID,
            this.colCombName,
            this.colFinanceAccountTypeName,
            this.colamount});
            this.gvAccount.GridControl = this.gcAccount;
            this.gvAccount.Name = "gvAccount";
            this.gvAccount.OptionsCustomization.AllowSort = false;
            this.gvAccount.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvAccount.OptionsSelection.MultiSelect = true;
            this.gvAccount.OptionsView.EnableAppearanceEvenRow = true;
            this.gvAccount.OptionsView.EnableAppearanceOddRow = true;
            this.gvAccount.OptionsView.ShowGroupPanel = false;
            this.gvAccount.OptionsView.ShowHorzLines = false;
            this.gvAccount.OptionsView.ShowIndicator = false;
            this.gvAccount.OptionsView.ShowVertLines = false;
            this.gvAccount.RowHeight = 21;
            this.gvAccount.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Style11;
            this.gvAccount.ViewCaption = null;
            // 
            // colCombID
            // 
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
            this.colCombName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCombName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCombName.Caption = " 账户名称";
            this.colCombName.FieldName = "CombName";
            this.colCombName.Name = "colCombName";
            this.colCombName.OptionsColumn.AllowEdit = false;
            this.colCombName.OptionsColumn.AllowFocus = false;
            this.colCombName.Visible = true;
            this.colCombName.VisibleIndex = 0;
            this.colCombName.Width = 214;
            // 
            // colFinanceAccountTypeName
            // 
            this.colFinanceAccountTypeName.Caption = "账户类型";
            this.colFinanceAccountTypeName.FieldName = "FinanceAccountTypeName";
            this.colFinanceAccountTypeName.Name = "colFinanceAccountTypeName";
            this.colFinanceAccountTypeName.OptionsColumn.AllowEdit = false;
            this.colFinanceAccountTypeName.OptionsColumn.AllowFocus = false;
            this.colFinanceAccountTypeName.Visible = true;
            this.colFinanceAccountTypeName.VisibleIndex = 1;
            this.colFinanceAccountTypeName.Width = 172;
            // 
            // colamount
            // 
            this.colamount.AppearanceCell.Options.UseTextOptions = true;
            this.colamount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamount.AppearanceHeader.Options.UseTextOptions = true;
            this.colamount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamount.Caption = "账户当前金额 ";
            this.colamount.DisplayFormat.FormatString = "n2";
            this.colamount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamount.FieldName = "amount";
            this.colamount.Name = "colamount";
            this.colamount.OptionsColumn.AllowEdit = false;
            this.colamount.OptionsColumn.AllowFocus = false;
            this.colamount.SummaryItem.FieldName = "Value";
            this.colamount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colamount.Visible = true;
            this.colamount.VisibleIndex = 2;
            this.colamount.Width = 159;
            // 
            // chkIsCheck
            // 
            this.chkIsCheck.AutoHeight = false;
            this.chkIsCheck.Name = "chkIsCheck";
            // 
            // fucAccount
            // 
            this.fucAccount.BackColor = System.Drawing.Color.White;
            this.fucAccount.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fucAccount.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.fucAccount.CaptionColor = System.Drawing.Color.Black;
            this.fucAccount.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fucAccount.Controls.Add(this.gcAccount);
            this.fucAccount.Controls.Add(this.lblNoData);
            this.fucAccount.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.fucAccount.CustomizeBorderColor = false;
            this.fucAccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fucAccount.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.Style2;
            this.fucAccount.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.Default;
            this.fucAccount.Location = new System.Drawing.Point(0, 0);
            this.fucAccount.Name = "fucAccount";
            this.fucAccount.OptionMenu = null;
            this.fucAccount.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.Default;
            this.fucAccount.OptionText = "选项#";
            this.fucAccount.OptionVisible = false;
            this.fucAccount.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.fucAccount.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.fucAccount.PanelBorderColor = System.Drawing.Color.Black;
            this.fucAccount.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.fucAccount.Radius = 8;
            this.fucAccount.RadiusBackColor = System.Drawing.Color.White;
            this.fucAccount.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.fucAccount.Shadow = false;
            this.fucAccount.Size = new System.Drawing.Size(519, 145);
            this.fucAccount.TabIndex = 3;
            this.fucAccount.Text = "PanelControl";
            this.fucAccount.Title = "规划的配置账户";
            this.fucAccount.TitleHeight = 24;
            // 
            // lblNoData
            // 
            this.lblNoData.Font = new System.Drawing.Font("宋体", 9F);
            this.lblNoData.ForeColor = System.Drawing.Color.Black;
            this.lblNoData.HasShadow = false;
            this.lblNoData.Location = new System.Drawing.Point(5, 30);
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.ShadowColor = System.Drawing.Color.Gray;
            this.lblNoData.ShadowDepth = 0;
            this.lblNoData.Size = new System.Drawing.Size(456, 37);
            this.lblNoData.TabIndex = 6;
            this.lblNoData.Text = "当前规划此时没有配置账户。\r\n点击“资金账户配置”按钮，进行账户配置。";
            this.lblNoData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNoData.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // panInfo
            // 
            this.panInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panInfo.Controls.Add(this.flowLayoutPanel2);
            this.panInfo.Controls.Add(this.flowLayoutPanel1);
            this.panInfo.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panInfo.CustomizeBorderColor = false;
            this.panInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panInfo.Location = new System.Drawing.Point(0, 145);
            this.panInfo.Name = "panInfo";
            this.panInfo.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panInfo.PanelBorderColor = System.Drawing.Color.Black;
            this.panInfo.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panInfo.Radius = 8;
            this.panInfo.RadiusBackColor = System.Drawing.Color.White;
            this.panInfo.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panInfo.Size = new System.Drawing.Size(519, 40);
            this.panInfo.TabIndex = 9;
            this.panInfo.Text = "PanelControl";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.dtlblTotalValue);
            this.flowLayoutPanel2.Controls.Add(this.btnDelete);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(178, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.flowLayoutPanel2.Size = new System.Drawing.Size(341, 40);
            this.flowLayoutPanel2.TabIndex = 7;
            // 
            // dtlblTotalValue
            // 
            this.dtlblTotalValue.BackColor = System.Drawing.Color.Transparent;
            this.dtlblTotalValue.Content = "0.00";
            this.dtlblTotalValue.ContentColor = System.Drawing.Color.Black;
            this.dtlblTotalValue.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblTotalValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Default;
            this.dtlblTotalValue.ForeColor = System.Drawing.Color.Black;
            this.dtlblTotalValue.Location = new System.Drawing.Point(159, 8);
            this.dtlblTotalValue.MinSpace = 20F;
            this.dtlblTotalValue.Name = "dtlblTotalValue";
            this.dtlblTotalValue.Size = new System.Drawing.Size(179, 20);
            this.dtlblTotalValue.TabIndex = 0;
            this.dtlblTotalValue.Text = "detailLabel1";
            this.dtlblTotalValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Right;
            this.dtlblTotalValue.Title = "合计";
            this.dtlblTotalValue.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblTotalValue.TitleMinWidth = 100F;
            this.dtlblTotalValue.ValueShowMode = true;
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnDelete.Appearance.Options.UseForeColor = true;
            this.btnDelete.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnDelete.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnDelete.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Default;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.ID = null;
            this.btnDelete.IsSelected = false;
            this.btnDelete.Location = new System.Drawing.Point(78, 8);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "删除";
            this.btnDelete.Visible = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnAdd);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(178, 40);
            this.flowLayoutPanel1.TabIndex = 4;
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnAdd.Appearance.Options.UseForeColor = true;
            this.btnAdd.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnAdd.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnAdd.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Default;
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.ID = null;
            this.btnAdd.IsSelected = false;
            this.btnAdd.Location = new System.Drawing.Point(3, 8);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(92, 23);
            this.btnAdd.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "资金账户配置";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // usrFortuneAccountTab
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fucAccount);
            this.Controls.Add(this.panInfo);
            this.Name = "usrFortuneAccountTab";
            this.Size = new System.Drawing.Size(519, 185);
            ((System.ComponentModel.ISupportInitialize)(this.gcAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsCheck)).EndInit();
            this.fucAccount.ResumeLayout(false);
            this.panInfo.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcAccount;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvAccount;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkIsCheck;
        private DevExpress.XtraGrid.Columns.GridColumn colCombID;
        private DevExpress.XtraGrid.Columns.GridColumn colCombName;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceAccountTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colamount;
        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl fucAccount;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panInfo;
        private BRALEMEX.QUARINIA.ControlLibrary.FlowLayoutPanel flowLayoutPanel2;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblTotalValue;
        private BRALEMEX.QUARINIA.ControlLibrary.FlowLayoutPanel flowLayoutPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnAdd;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnDelete;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblNoData;
    }
}
