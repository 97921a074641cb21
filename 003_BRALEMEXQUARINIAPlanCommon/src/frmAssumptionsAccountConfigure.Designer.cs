namespace BRALEMEX.QUARINIA.Plan_Common
{
    partial class frmAssumptionsAccountConfigure   
    {       
         protected override void Dispose(bool disposing)
        {
            if (labelControl1 != null)
            {
                labelControl1.Dispose();
                labelControl1 = null;
            }
            if (btnHelp != null)
            {
                btnHelp.Dispose();
                btnHelp = null;
            }
            if (btnOk != null)
            {
                btnOk.Dispose();
                btnOk = null;
            }
            if (gcAccountList != null)
            {
                gcAccountList.Dispose();
                gcAccountList = null;
            }
            if (gvAccountList != null)
            {
                gvAccountList.Dispose();
                gvAccountList = null;
            }
            if (colAccountName != null)
            {
                colAccountName.Dispose();
                colAccountName = null;
            }
            if (colAccountType != null)
            {
                colAccountType.Dispose();
                colAccountType = null;
            }
            if (colValue != null)
            {
                colValue.Dispose();
                colValue = null;
            }
            if (picUse != null)
            {
                picUse.Dispose();
                picUse = null;
            }
            if (colAccountID != null)
            {
                colAccountID.Dispose();
                colAccountID = null;
            }
            if (colCheck != null)
            {
                colCheck.Dispose();
                colCheck = null;
            }
            if (colPlanName != null)
            {
                colPlanName.Dispose();
                colPlanName = null;
            }
            if (chkExclude != null)
            {
                chkExclude.Dispose();
                chkExclude = null;
            }
            if (chkShowExcludeAccount != null)
            {
                chkShowExcludeAccount.Dispose();
                chkShowExcludeAccount = null;
            }
            if (panelControl1 != null)
            {
                panelControl1.Dispose();
                panelControl1 = null;
            }
            if (btnConfig != null)
            {
                btnConfig.Dispose();
                btnConfig = null;
            }
            if (colisExclude != null)
            {
                colisExclude.Dispose();
                colisExclude = null;
            }
            if (colFinanceAccountTypeID != null)
            {
                colFinanceAccountTypeID.Dispose();
                colFinanceAccountTypeID = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
         private void InitializeComponent()
         {
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject14 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject15 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.btnHelp = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.gcAccountList = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvAccountList = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlanName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisExclude = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceAccountTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.picUse = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.chkExclude = new BRALEMEX.QUARINIA.ControlLibrary.CheckEdit();
            this.chkShowExcludeAccount = new BRALEMEX.QUARINIA.ControlLibrary.CheckEdit();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.btnConfig = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gcAccountList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccountList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExclude.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowExcludeAccount.Properties)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(14, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(427, 47);
            this.labelControl1.TabIndex = 328;
            this.labelControl1.Text = "    在列表中选择哪些账户可以供您建立得规划进行配置，您可以通过\"从规划中排除\"，将您不希望配置到规划中的账户排除。\r\n    您可以点击\"配置\"按钮，为当前选中的账户进行配置，以进行储蓄投资。\r\n";
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Pixel;
            // 
            // btnHelp
            // 
            this.btnHelp.AllowFocus = false;
            this.btnHelp.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnHelp.Appearance.Options.UseForeColor = true;
            this.btnHelp.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.none;
            this.btnHelp.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.none;
            this.btnHelp.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Help;
            this.btnHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelp.ID = null;
            this.btnHelp.IsSelected = false;
            this.btnHelp.Location = new System.Drawing.Point(15, 406);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(18, 20);
            this.btnHelp.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Click;
            this.btnHelp.TabIndex = 327;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnOk
            // 
            this.btnOk.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOk.Appearance.Options.UseForeColor = true;
            this.btnOk.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.none;
            this.btnOk.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.none;
            this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.ID = null;
            this.btnOk.IsSelected = false;
            this.btnOk.Location = new System.Drawing.Point(394, 406);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Click;
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // gcAccountList
            // 
            this.gcAccountList.AutoHeight = false;
            this.gcAccountList.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Center;
            this.gcAccountList.EmbeddedNavigator.Name = "";
            this.gcAccountList.GridBorder = true;
            this.gcAccountList.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Whole;
            this.gcAccountList.Location = new System.Drawing.Point(14, 76);
            this.gcAccountList.MainView = this.gvAccountList;
            this.gcAccountList.MinRowCount = 5;
            this.gcAccountList.Name = "gcAccountList";
            this.gcAccountList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.picUse});
            this.gcAccountList.Size = new System.Drawing.Size(428, 176);
            this.gcAccountList.TabIndex = 331;
            this.gcAccountList.TabStop = false;
            this.gcAccountList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAccountList});
            // 
            // gvAccountList
            // 
            this.gvAccountList.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvAccountList.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvAccountList.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.gvAccountList.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvAccountList.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvAccountList.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvAccountList.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvAccountList.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvAccountList.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gvAccountList.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvAccountList.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvAccountList.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvAccountList.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.gvAccountList.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvAccountList.Appearance.OddRow.Options.UseBackColor = true;
            this.gvAccountList.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.gvAccountList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject14.BackColor = System.Drawing.Color.Black;
            uAppearanceObject14.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.VertLine;
            uAppearanceObject14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(109)))), ((int)(((byte)(131)))));
            uAppearanceObject14.BordWidth = 1;
            uAppearanceObject14.Options.UseBackColor = true;
            uAppearanceObject14.Options.UseBorderColor = true;
            this.gvAccountList.ColumnCellAppearance = uAppearanceObject14;
            uAppearanceObject15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            uAppearanceObject15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            uAppearanceObject15.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Base;
            uAppearanceObject15.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject15.BordWidth = 1;
            uAppearanceObject15.Options.UseBackColor = true;
            uAppearanceObject15.Options.UseBorderColor = true;
            this.gvAccountList.ColumnHeaderAppearance = uAppearanceObject15;
            this.gvAccountList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAccountName,
            this.colAccountType,
            this.colPlanName,
            this.colValue,
            this.colAccountID,
            this.colCheck,
            this.colisExclude,
            this.colFinanceAccountTypeID});
            this.gvAccountList.GridControl = this.gcAccountList;
            this.gvAccountList.Name = "gvAccountList";
            this.gvAccountList.OptionsCustomization.AllowColumnMoving = false;
            this.gvAccountList.OptionsCustomization.AllowFilter = false;
            this.gvAccountList.OptionsCustomization.AllowSort = false;
            this.gvAccountList.OptionsMenu.EnableColumnMenu = false;
            this.gvAccountList.OptionsMenu.EnableFooterMenu = false;
            this.gvAccountList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvAccountList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvAccountList.OptionsView.EnableAppearanceOddRow = true;
            this.gvAccountList.OptionsView.ShowGroupPanel = false;
            this.gvAccountList.OptionsView.ShowHorzLines = false;
            this.gvAccountList.OptionsView.ShowIndicator = false;
            this.gvAccountList.OptionsView.ShowVertLines = false;
            this.gvAccountList.RowHeight = 21;
            this.gvAccountList.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Custom;
            this.gvAccountList.ViewCaption = null;
            this.gvAccountList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvAccountList_FocusedRowChanged);
            this.gvAccountList.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvAccountList_CustomDrawCell);
            // 
            // colAccountName
            // 
            this.colAccountName.AppearanceHeader.ForeColor = System.Drawing.Color.Transparent;
            this.colAccountName.AppearanceHeader.Options.UseForeColor = true;
            this.colAccountName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAccountName.Caption = "账户名称";
            this.colAccountName.FieldName = "CombName";
            this.colAccountName.Name = "colAccountName";
            this.colAccountName.Visible = true;
            this.colAccountName.VisibleIndex = 0;
            this.colAccountName.Width = 156;
            // 
            // colAccountType
            // 
            this.colAccountType.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAccountType.Caption = "金融账户类型";
            this.colAccountType.FieldName = "FinanceAccountTypeName";
            this.colAccountType.Name = "colAccountType";
            this.colAccountType.Width = 98;
            // 
            // colPlanName
            // 
            this.colPlanName.Caption = "规划名称";
            this.colPlanName.FieldName = "FortuneAccountName";
            this.colPlanName.Name = "colPlanName";
            this.colPlanName.Visible = true;
            this.colPlanName.VisibleIndex = 1;
            this.colPlanName.Width = 142;
            // 
            // colValue
            // 
            this.colValue.AppearanceCell.Options.UseTextOptions = true;
            this.colValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValue.Caption = "余额";
            this.colValue.DisplayFormat.FormatString = "n2";
            this.colValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue.FieldName = "amount";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 2;
            this.colValue.Width = 94;
            // 
            // colAccountID
            // 
            this.colAccountID.Caption = "账户ID";
            this.colAccountID.FieldName = "CombID";
            this.colAccountID.Name = "colAccountID";
            // 
            // colCheck
            // 
            this.colCheck.Caption = "gridColumn1";
            this.colCheck.FieldName = "ischecked";
            this.colCheck.Name = "colCheck";
            // 
            // colisExclude
            // 
            this.colisExclude.Caption = "是否被排除";
            this.colisExclude.FieldName = "isExclude";
            this.colisExclude.Name = "colisExclude";
            // 
            // colFinanceAccountTypeID
            // 
            this.colFinanceAccountTypeID.Caption = "金融账户类型ID";
            this.colFinanceAccountTypeID.FieldName = "FinanceAccountTypeID";
            this.colFinanceAccountTypeID.Name = "colFinanceAccountTypeID";
            // 
            // picUse
            // 
            this.picUse.Name = "picUse";
            // 
            // chkExclude
            // 
            this.chkExclude.ForeColorByEnabled = System.Drawing.Color.Black;
            this.chkExclude.ForeColorByNoEnabled = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.chkExclude.Location = new System.Drawing.Point(199, 258);
            this.chkExclude.Name = "chkExclude";
            this.chkExclude.Properties.Caption = "从规划中排除";
            this.chkExclude.Size = new System.Drawing.Size(113, 19);
            this.chkExclude.TabIndex = 332;
            this.chkExclude.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CheckEdit.enumViewMode.all;
            this.chkExclude.CheckedChanged += new System.EventHandler(this.chkExclude_CheckedChanged);
            // 
            // chkShowExcludeAccount
            // 
            this.chkShowExcludeAccount.EditValue = true;
            this.chkShowExcludeAccount.ForeColorByEnabled = System.Drawing.Color.Black;
            this.chkShowExcludeAccount.ForeColorByNoEnabled = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.chkShowExcludeAccount.Location = new System.Drawing.Point(199, 283);
            this.chkShowExcludeAccount.Name = "chkShowExcludeAccount";
            this.chkShowExcludeAccount.Properties.Caption = "显示排除账户";
            this.chkShowExcludeAccount.Size = new System.Drawing.Size(113, 19);
            this.chkShowExcludeAccount.TabIndex = 332;
            this.chkShowExcludeAccount.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CheckEdit.enumViewMode.all;
            this.chkShowExcludeAccount.CheckedChanged += new System.EventHandler(this.chkShowExcludeAccount_CheckedChanged);
            // 
            // panelControl1
            // 
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.chkShowExcludeAccount);
            this.panelControl1.Controls.Add(this.btnConfig);
            this.panelControl1.Controls.Add(this.gcAccountList);
            this.panelControl1.Controls.Add(this.chkExclude);
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Nothing;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(12, 6);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Style2;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl1.Size = new System.Drawing.Size(457, 383);
            this.panelControl1.TabIndex = 333;
            this.panelControl1.Text = "PanelControl";
            // 
            // btnConfig
            // 
            this.btnConfig.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnConfig.Appearance.Options.UseForeColor = true;
            this.btnConfig.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.none;
            this.btnConfig.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.none;
            this.btnConfig.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnConfig.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConfig.ID = null;
            this.btnConfig.IsSelected = false;
            this.btnConfig.Location = new System.Drawing.Point(366, 260);
            this.btnConfig.Name = "btnConfig";
            this.btnConfig.Size = new System.Drawing.Size(75, 23);
            this.btnConfig.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Click;
            this.btnConfig.TabIndex = 2;
            this.btnConfig.Text = "配置";
            this.btnConfig.Click += new System.EventHandler(this.btnConfig_Click);
            // 
            // frmAssumptionsAccountConfigure
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(481, 440);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAssumptionsAccountConfigure";
            this.Padding = new System.Windows.Forms.Padding(12, 6, 12, 8);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择资金账户";
            this.Load += new System.EventHandler(this.frmAccountConfigure_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcAccountList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccountList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExclude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowExcludeAccount.Properties)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region 控件定义
        private System.ComponentModel.IContainer components;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        #endregion
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnHelp;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcAccountList;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvAccountList;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountName;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountType;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit picUse;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountID;
        private DevExpress.XtraGrid.Columns.GridColumn colCheck;
        private DevExpress.XtraGrid.Columns.GridColumn colPlanName;
        private BRALEMEX.QUARINIA.ControlLibrary.CheckEdit chkExclude;
        private BRALEMEX.QUARINIA.ControlLibrary.CheckEdit chkShowExcludeAccount;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnConfig;
        private DevExpress.XtraGrid.Columns.GridColumn colisExclude;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceAccountTypeID;
    }
}
