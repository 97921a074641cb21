namespace BRALEMEX.QUARINIA.Plan_Common.Assumptions
{
    partial class usrSavingInvestment
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (fctSavingInvestment != null)
            {
                fctSavingInvestment.Dispose();
                fctSavingInvestment = null;
            }
            if (panIncome != null)
            {
                panIncome.Dispose();
                panIncome = null;
            }
            if (linkIncome != null)
            {
                linkIncome.Dispose();
                linkIncome = null;
            }
            if (labelControl2 != null)
            {
                labelControl2.Dispose();
                labelControl2 = null;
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
            if (colPlanName != null)
            {
                colPlanName.Dispose();
                colPlanName = null;
            }
            if (colValue != null)
            {
                colValue.Dispose();
                colValue = null;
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
            if (colisExclude != null)
            {
                colisExclude.Dispose();
                colisExclude = null;
            }
            if (picUse != null)
            {
                picUse.Dispose();
                picUse = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.fctSavingInvestment = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.gcAccountList = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvAccountList = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlanName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisExclude = new DevExpress.XtraGrid.Columns.GridColumn();
            this.picUse = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.panIncome = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.linkIncome = new BRALEMEX.QUARINIA.ControlLibrary.HyperLinkEdit();
            this.labelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.fctSavingInvestment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAccountList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccountList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUse)).BeginInit();
            this.panIncome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linkIncome.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // fctSavingInvestment
            // 
            this.fctSavingInvestment.BackColor = System.Drawing.Color.White;
            this.fctSavingInvestment.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fctSavingInvestment.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.fctSavingInvestment.CaptionColor = System.Drawing.Color.White;
            this.fctSavingInvestment.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fctSavingInvestment.Controls.Add(this.gcAccountList);
            this.fctSavingInvestment.Controls.Add(this.panIncome);
            this.fctSavingInvestment.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.fctSavingInvestment.CustomizeBorderColor = false;
            this.fctSavingInvestment.Dock = System.Windows.Forms.DockStyle.Top;
            this.fctSavingInvestment.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.Style3;
            this.fctSavingInvestment.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.Style3;
            this.fctSavingInvestment.Location = new System.Drawing.Point(0, 0);
            this.fctSavingInvestment.Name = "fctSavingInvestment";
            this.fctSavingInvestment.OptionMenu = null;
            this.fctSavingInvestment.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.Text;
            this.fctSavingInvestment.OptionText = "编辑";
            this.fctSavingInvestment.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.fctSavingInvestment.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.fctSavingInvestment.PanelBorderColor = System.Drawing.Color.Black;
            this.fctSavingInvestment.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.fctSavingInvestment.Radius = 8;
            this.fctSavingInvestment.RadiusBackColor = System.Drawing.Color.White;
            this.fctSavingInvestment.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.fctSavingInvestment.Shadow = false;
            this.fctSavingInvestment.Size = new System.Drawing.Size(549, 152);
            this.fctSavingInvestment.TabIndex = 5;
            this.fctSavingInvestment.Text = "PanelControl";
            this.fctSavingInvestment.Title = "储蓄投资账户";
            this.fctSavingInvestment.TitleHeight = 24;
            this.fctSavingInvestment.OptionClick += new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.OptionClicked(this.fctSavingInvestment_OptionClick);
            // 
            // gcAccountList
            // 
            this.gcAccountList.AutoHeight = true;
            this.gcAccountList.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Top;
            this.gcAccountList.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcAccountList.EmbeddedNavigator.Name = "";
            this.gcAccountList.GridBorder = true;
            this.gcAccountList.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Default;
            this.gcAccountList.Location = new System.Drawing.Point(1, 25);
            this.gcAccountList.MainView = this.gvAccountList;
            this.gcAccountList.MinRowCount = 5;
            this.gcAccountList.Name = "gcAccountList";
            this.gcAccountList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.picUse});
            this.gcAccountList.Size = new System.Drawing.Size(547, 123);
            this.gcAccountList.TabIndex = 332;
            this.gcAccountList.TabStop = false;
            this.gcAccountList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAccountList});
            // 
            // gvAccountList
            // 
            this.gvAccountList.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvAccountList.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvAccountList.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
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
            this.gvAccountList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            uAppearanceObject1.BackColor = System.Drawing.Color.White;
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uAppearanceObject1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(109)))), ((int)(((byte)(131)))));
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            uAppearanceObject1.Options.UseBorderColor = true;
            this.gvAccountList.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            uAppearanceObject2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 2;
            uAppearanceObject2.Options.UseBackColor = true;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvAccountList.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvAccountList.ColumnPanelRowHeight = 20;
            this.gvAccountList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAccountName,
            this.colAccountType,
            this.colPlanName,
            this.colValue,
            this.colAccountID,
            this.colCheck,
            this.colisExclude});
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
            this.gvAccountList.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Style11;
            this.gvAccountList.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gvAccountList.ViewCaption = null;
            // 
            // colAccountName
            // 
            this.colAccountName.AppearanceHeader.ForeColor = System.Drawing.Color.Transparent;
            this.colAccountName.AppearanceHeader.Options.UseForeColor = true;
            this.colAccountName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAccountName.Caption = " 账户名称";
            this.colAccountName.FieldName = "CombName";
            this.colAccountName.Name = "colAccountName";
            this.colAccountName.Visible = true;
            this.colAccountName.VisibleIndex = 0;
            this.colAccountName.Width = 270;
            // 
            // colAccountType
            // 
            this.colAccountType.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAccountType.Caption = "账户类型";
            this.colAccountType.FieldName = "CombName";
            this.colAccountType.Name = "colAccountType";
            this.colAccountType.Width = 139;
            // 
            // colPlanName
            // 
            this.colPlanName.Caption = "规划名称";
            this.colPlanName.FieldName = "FortuneAccountName";
            this.colPlanName.Name = "colPlanName";
            this.colPlanName.Width = 142;
            // 
            // colValue
            // 
            this.colValue.AppearanceCell.Options.UseTextOptions = true;
            this.colValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValue.Caption = "余额 ";
            this.colValue.DisplayFormat.FormatString = "n2";
            this.colValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue.FieldName = "amount";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            this.colValue.Width = 138;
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
            // picUse
            // 
            this.picUse.Name = "picUse";
            // 
            // panIncome
            // 
            this.panIncome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panIncome.Controls.Add(this.linkIncome);
            this.panIncome.Controls.Add(this.labelControl2);
            this.panIncome.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panIncome.CustomizeBorderColor = false;
            this.panIncome.Location = new System.Drawing.Point(4, 29);
            this.panIncome.Name = "panIncome";
            this.panIncome.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panIncome.PanelBorderColor = System.Drawing.Color.Black;
            this.panIncome.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panIncome.Radius = 8;
            this.panIncome.RadiusBackColor = System.Drawing.Color.White;
            this.panIncome.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panIncome.Size = new System.Drawing.Size(387, 43);
            this.panIncome.TabIndex = 5;
            this.panIncome.Text = "PanelControl";
            // 
            // linkIncome
            // 
            this.linkIncome.EditValue = "这里";
            this.linkIncome.Location = new System.Drawing.Point(45, 11);
            this.linkIncome.Name = "linkIncome";
            this.linkIncome.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.linkIncome.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(69)))), ((int)(((byte)(143)))));
            this.linkIncome.Properties.Appearance.Options.UseBackColor = true;
            this.linkIncome.Properties.Appearance.Options.UseForeColor = true;
            this.linkIncome.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.linkIncome.Size = new System.Drawing.Size(31, 19);
            this.linkIncome.TabIndex = 1;
            this.linkIncome.Click += new System.EventHandler(this.linkIncome_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl2.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.HasShadow = false;
            this.labelControl2.Location = new System.Drawing.Point(4, 0);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl2.ShadowDepth = 0;
            this.labelControl2.Size = new System.Drawing.Size(253, 34);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "您还没有配置储蓄投资账户到您的规划中。\r\n请点击      添加进行配置。";
            this.labelControl2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Pixel;
            // 
            // usrSavingInvestment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fctSavingInvestment);
            this.Name = "usrSavingInvestment";
            this.Size = new System.Drawing.Size(549, 155);
            this.fctSavingInvestment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAccountList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccountList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUse)).EndInit();
            this.panIncome.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.linkIncome.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl fctSavingInvestment;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panIncome;
        private BRALEMEX.QUARINIA.ControlLibrary.HyperLinkEdit linkIncome;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcAccountList;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvAccountList;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountName;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountType;
        private DevExpress.XtraGrid.Columns.GridColumn colPlanName;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountID;
        private DevExpress.XtraGrid.Columns.GridColumn colCheck;
        private DevExpress.XtraGrid.Columns.GridColumn colisExclude;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit picUse;
    }
}
