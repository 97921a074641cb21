namespace BRALEMEX.QUARINIA.Plan_RiskLifeInsurance {
    partial class UcElseEarning {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (this.mybutton1 != null) {
                this.mybutton1.Dispose();
                this.mybutton1 = null;
            }
            if (this.mybutton2 != null) {
                this.mybutton2.Dispose();
                this.mybutton2 = null;
            }
            if (this.gcOtherIncome != null) {
                this.gcOtherIncome.Dispose();
                this.gcOtherIncome = null;
            }
            if (this.gvOtherIncome != null) {
                this.gvOtherIncome.Dispose();
                this.gvOtherIncome = null;
            }
            if (this.label1 != null) {
                this.label1.Dispose();
                this.label1 = null;
            }
            if (this.ucPanel1 != null) {
                this.ucPanel1.Dispose();
                this.ucPanel1 = null;
            }
            if (this.panel1 != null) {
                this.panel1.Dispose();
                this.panel1 = null;
            }
            if (this.label2 != null) {
                this.label2.Dispose();
                this.label2 = null;
            }
            if (this.lkEnter != null) {
                this.lkEnter.Dispose();
                this.lkEnter = null;
            }
            if (this.panel2 != null) {
                this.panel2.Dispose();
                this.panel2 = null;
            }
            if (this.colIncomeName != null) {
                this.colIncomeName.Dispose();
                this.colIncomeName = null;
            }
            if (this.colValue != null) {
                this.colValue.Dispose();
                this.colValue = null;
            }
            if (this.panelControl1 != null) {
                this.panelControl1.Dispose();
                this.panelControl1 = null;
            }
            if (this.dtlblTotalIncome != null) {
                this.dtlblTotalIncome.Dispose();
                this.dtlblTotalIncome = null;
            }
            if (this.labelControl1 != null) {
                this.labelControl1.Dispose();
                this.labelControl1 = null;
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
        private void InitializeComponent() {
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcElseEarning));
            this.gcOtherIncome = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvOtherIncome = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colIncomeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mybutton2 = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.mybutton1 = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.label1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.panel1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.dtlblTotalIncome = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.panel2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.lkEnter = new System.Windows.Forms.LinkLabel();
            this.label2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gcOtherIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherIncome)).BeginInit();
            this.ucPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcOtherIncome
            // 
            this.gcOtherIncome.AutoHeight = false;
            this.gcOtherIncome.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Middle;
            this.gcOtherIncome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOtherIncome.EmbeddedNavigator.Name = "";
            this.gcOtherIncome.GridBorder = false;
            this.gcOtherIncome.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Style1;
            this.gcOtherIncome.Location = new System.Drawing.Point(0, 0);
            this.gcOtherIncome.MainView = this.gvOtherIncome;
            this.gcOtherIncome.MinRowCount = 5;
            this.gcOtherIncome.Name = "gcOtherIncome";
            this.gcOtherIncome.Size = new System.Drawing.Size(629, 194);
            this.gcOtherIncome.TabIndex = 6;
            this.gcOtherIncome.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOtherIncome});
            // 
            // gvOtherIncome
            // 
            this.gvOtherIncome.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvOtherIncome.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvOtherIncome.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gvOtherIncome.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvOtherIncome.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvOtherIncome.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvOtherIncome.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvOtherIncome.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvOtherIncome.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gvOtherIncome.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvOtherIncome.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvOtherIncome.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvOtherIncome.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvOtherIncome.Appearance.OddRow.Options.UseBackColor = true;
            this.gvOtherIncome.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.White;
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.NoBorder;
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            this.gvOtherIncome.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 2;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvOtherIncome.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvOtherIncome.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIncomeName,
            this.colValue});
            this.gvOtherIncome.GridControl = this.gcOtherIncome;
            this.gvOtherIncome.Name = "gvOtherIncome";
            this.gvOtherIncome.OptionsCustomization.AllowColumnMoving = false;
            this.gvOtherIncome.OptionsCustomization.AllowFilter = false;
            this.gvOtherIncome.OptionsCustomization.AllowSort = false;
            this.gvOtherIncome.OptionsMenu.EnableColumnMenu = false;
            this.gvOtherIncome.OptionsMenu.EnableFooterMenu = false;
            this.gvOtherIncome.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvOtherIncome.OptionsView.EnableAppearanceEvenRow = true;
            this.gvOtherIncome.OptionsView.EnableAppearanceOddRow = true;
            this.gvOtherIncome.OptionsView.ShowGroupPanel = false;
            this.gvOtherIncome.OptionsView.ShowHorzLines = false;
            this.gvOtherIncome.OptionsView.ShowIndicator = false;
            this.gvOtherIncome.OptionsView.ShowVertLines = false;
            this.gvOtherIncome.RowHeight = 19;
            this.gvOtherIncome.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.NoRowBorder_CanSelectRow_NoCellborder_NoColumnHeaderBorder;
            // 
            // colIncomeName
            // 
            this.colIncomeName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colIncomeName.AppearanceHeader.Options.UseForeColor = true;
            this.colIncomeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colIncomeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colIncomeName.Caption = " 收入名称";
            this.colIncomeName.FieldName = "OtherIncomeName";
            this.colIncomeName.Name = "colIncomeName";
            this.colIncomeName.OptionsColumn.AllowEdit = false;
            this.colIncomeName.OptionsColumn.AllowFocus = false;
            this.colIncomeName.Visible = true;
            this.colIncomeName.VisibleIndex = 0;
            // 
            // colValue
            // 
            this.colValue.AppearanceCell.Options.UseTextOptions = true;
            this.colValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValue.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colValue.AppearanceHeader.Options.UseForeColor = true;
            this.colValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValue.Caption = "金额 ";
            this.colValue.DisplayFormat.FormatString = "n2";
            this.colValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.OptionsColumn.AllowEdit = false;
            this.colValue.OptionsColumn.AllowFocus = false;
            this.colValue.SummaryItem.DisplayFormat = "{0:n2}";
            this.colValue.SummaryItem.FieldName = "金额";
            this.colValue.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            // 
            // mybutton2
            // 
            this.mybutton2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.mybutton2.Appearance.Options.UseForeColor = true;
            this.mybutton2.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.ButtonImage;
            this.mybutton2.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.灰底编辑;
            this.mybutton2.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.BackGroundPicture;
            this.mybutton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mybutton2.ID = null;
            this.mybutton2.IsSelected = false;
            this.mybutton2.Location = new System.Drawing.Point(432, 8);
            this.mybutton2.Name = "mybutton2";
            this.mybutton2.Size = new System.Drawing.Size(45, 21);
            this.mybutton2.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.mybutton2.TabIndex = 5;
            this.mybutton2.Text = "编辑";
            // 
            // mybutton1
            // 
            this.mybutton1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.mybutton1.Appearance.Options.UseForeColor = true;
            this.mybutton1.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.ButtonImage;
            this.mybutton1.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.灰底编辑;
            this.mybutton1.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.BackGroundPicture;
            this.mybutton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mybutton1.ID = null;
            this.mybutton1.IsSelected = false;
            this.mybutton1.Location = new System.Drawing.Point(432, 8);
            this.mybutton1.Name = "mybutton1";
            this.mybutton1.Size = new System.Drawing.Size(45, 21);
            this.mybutton1.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.mybutton1.TabIndex = 4;
            this.mybutton1.Text = "编辑";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(36)))), ((int)(((byte)(122)))));
            this.label1.HasShadow = false;
            this.label1.Location = new System.Drawing.Point(15, 30);
            this.label1.Name = "label1";
            this.label1.ShadowColor = System.Drawing.Color.Gray;
            this.label1.ShadowDepth = 0;
            this.label1.Size = new System.Drawing.Size(63, 19);
            this.label1.TabIndex = 7;
            this.label1.Text = "其它收入";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.PointUnit;
            // 
            // ucPanel1
            // 
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(36)))), ((int)(((byte)(132)))));
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(204)))), ((int)(((byte)(227)))));
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucPanel1.Captiontxt = "家庭其它收入";
            this.ucPanel1.Controls.Add(this.panel1);
            this.ucPanel1.Controls.Add(this.panel2);
            this.ucPanel1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "编辑";
            this.ucPanel1.Location = new System.Drawing.Point(17, 99);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Two;
            this.ucPanel1.Size = new System.Drawing.Size(631, 250);
            this.ucPanel1.TabIndex = 8;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 4;
            this.ucPanel1.UseEdit = true;
            this.ucPanel1.EditClicked += new System.EventHandler(this.ucPanel1_EditClicked);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.gcOtherIncome);
            this.panel1.Controls.Add(this.panelControl1);
            this.panel1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panel1.CustomizeBorderColor = false;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 25);
            this.panel1.Name = "panel1";
            this.panel1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panel1.PanelBorderColor = System.Drawing.Color.Black;
            this.panel1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.panel1.Radius = 8;
            this.panel1.RadiusBackColor = System.Drawing.Color.White;
            this.panel1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel1.Size = new System.Drawing.Size(629, 224);
            this.panel1.TabIndex = 7;
            this.panel1.Text = "PanelControl";
            // 
            // panelControl1
            // 
            this.panelControl1.BackColor = System.Drawing.Color.White;
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.Controls.Add(this.dtlblTotalIncome);
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 194);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(0, 1, 3, 1);
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl1.Size = new System.Drawing.Size(629, 30);
            this.panelControl1.TabIndex = 8;
            this.panelControl1.Text = "PanelControl";
            // 
            // dtlblTotalIncome
            // 
            this.dtlblTotalIncome.BackColor = System.Drawing.Color.Transparent;
            this.dtlblTotalIncome.Content = "0.00";
            this.dtlblTotalIncome.ContentColor = System.Drawing.Color.Black;
            this.dtlblTotalIncome.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblTotalIncome.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Normal;
            this.dtlblTotalIncome.Dock = System.Windows.Forms.DockStyle.Right;
            this.dtlblTotalIncome.ForeColor = System.Drawing.Color.Black;
            this.dtlblTotalIncome.Location = new System.Drawing.Point(423, 1);
            this.dtlblTotalIncome.MinSpace = 20F;
            this.dtlblTotalIncome.Name = "dtlblTotalIncome";
            this.dtlblTotalIncome.Size = new System.Drawing.Size(203, 28);
            this.dtlblTotalIncome.TabIndex = 7;
            this.dtlblTotalIncome.Text = "detailLabel1";
            this.dtlblTotalIncome.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.ForceIntervals;
            this.dtlblTotalIncome.Title = "合计";
            this.dtlblTotalIncome.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblTotalIncome.TitleMinWidth = 100F;
            this.dtlblTotalIncome.ValueShowMode = true;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.lkEnter);
            this.panel2.Controls.Add(this.label2);
            this.panel2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panel2.CustomizeBorderColor = false;
            this.panel2.Location = new System.Drawing.Point(0, 28);
            this.panel2.Name = "panel2";
            this.panel2.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panel2.PanelBorderColor = System.Drawing.Color.Black;
            this.panel2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.panel2.Radius = 8;
            this.panel2.RadiusBackColor = System.Drawing.Color.White;
            this.panel2.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel2.Size = new System.Drawing.Size(560, 49);
            this.panel2.TabIndex = 10;
            this.panel2.Text = "PanelControl";
            // 
            // lkEnter
            // 
            this.lkEnter.AutoSize = true;
            this.lkEnter.Location = new System.Drawing.Point(45, 21);
            this.lkEnter.Name = "lkEnter";
            this.lkEnter.Size = new System.Drawing.Size(29, 12);
            this.lkEnter.TabIndex = 9;
            this.lkEnter.TabStop = true;
            this.lkEnter.Text = "输入";
            this.lkEnter.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lkEnter_LinkClicked);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.HasShadow = false;
            this.label2.Location = new System.Drawing.Point(4, 4);
            this.label2.Name = "label2";
            this.label2.ShadowColor = System.Drawing.Color.Gray;
            this.label2.ShadowDepth = 0;
            this.label2.Size = new System.Drawing.Size(328, 34);
            this.label2.TabIndex = 8;
            this.label2.Text = "现在还没有其他收入状况信息，\r\n请点击      相关的信息";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.PointUnit;
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(15, 60);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(631, 36);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "    有些家庭除了薪资收入以外，还有其它收入，如投资收入、房屋租赁收入、投资实业收入等等，以及可能出现的财务问题。";
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.PointUnit;
            // 
            // UcElseEarning
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ucPanel1);
            this.Name = "UcElseEarning";
            this.Size = new System.Drawing.Size(661, 549);
            this.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
            ((System.ComponentModel.ISupportInitialize)(this.gcOtherIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherIncome)).EndInit();
            this.ucPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.Button mybutton1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button mybutton2;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcOtherIncome;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvOtherIncome;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label1;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label2;
        private System.Windows.Forms.LinkLabel lkEnter;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel2;
        private DevExpress.XtraGrid.Columns.GridColumn colIncomeName;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblTotalIncome;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
    }
}
