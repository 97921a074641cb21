namespace BRALEMEX.QUARINIA.Plan_RiskLifeInsurance
{
    partial class frmIncomSay
    {
        private System.ComponentModel.Container components = null;

        protected override void Dispose(bool disposing)
        {
            if (htmlLabel1 != null)
            {
                htmlLabel1.Dispose();
                htmlLabel1 = null;
            }
            if (maingd != null)
            {
                maingd.Dispose();
                maingd = null;
            }
            if (gridView1 != null)
            {
                gridView1.Dispose();
                gridView1 = null;
            }
            if (gridColumn1 != null)
            {
                gridColumn1.Dispose();
                gridColumn1 = null;
            }
            if (gridColumn2 != null)
            {
                gridColumn2.Dispose();
                gridColumn2 = null;
            }
            if (labelControl1 != null)
            {
                labelControl1.Dispose();
                labelControl1 = null;
            }
            if (functionControl1 != null)
            {
                functionControl1.Dispose();
                functionControl1 = null;
            }
            if (line1 != null)
            {
                line1.Dispose();
                line1 = null;
            }
            if (btnOk != null)
            {
                btnOk.Dispose();
                btnOk = null;
            }
            if (btnHelp != null)
            {
                btnHelp.Dispose();
                btnHelp = null;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIncomSay));
            this.maingd = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gridView1 = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.htmlLabel1 = new HtmlLabel.HtmlLabel();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.functionControl1 = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.line1 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnHelp = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.htmlLabel2 = new HtmlLabel.HtmlLabel();
            this.calValue = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.btnCancel = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            ((System.ComponentModel.ISupportInitialize)(this.maingd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.functionControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calValue.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // maingd
            // 
            this.maingd.AutoHeight = false;
            this.maingd.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Center;
            this.maingd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.maingd.EmbeddedNavigator.Name = "";
            this.maingd.GridBorder = false;
            this.maingd.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Normal;
            this.maingd.Location = new System.Drawing.Point(1, 25);
            this.maingd.MainView = this.gridView1;
            this.maingd.MinRowCount = 5;
            this.maingd.Name = "maingd";
            this.maingd.Size = new System.Drawing.Size(518, 110);
            this.maingd.TabIndex = 0;
            this.maingd.TabStop = false;
            this.maingd.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(255, 240, 210);
            this.gridView1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView1.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(255, 240, 210);
            this.gridView1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(240, 245, 249);
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.FromArgb(213, 223, 235);
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Single;
            uAppearanceObject1.BorderColor = System.Drawing.Color.FromArgb(91, 109, 131);
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            uAppearanceObject1.Options.UseBorderColor = true;
            this.gridView1.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uAppearanceObject2.BorderColor = System.Drawing.Color.FromArgb(153, 153, 153);
            uAppearanceObject2.BordWidth = 1;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gridView1.ColumnHeaderAppearance = uAppearanceObject2;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridView1.GridControl = this.maingd;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsMenu.EnableFooterMenu = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.RowHeight = 21;
            this.gridView1.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Style2;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gridColumn1.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "收入替代的年数";
            this.gridColumn1.FieldName = "caption";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 260;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gridColumn2.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "税后年收入的倍数";
            this.gridColumn2.FieldName = "value";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 248;
            // 
            // htmlLabel1
            // 
            this.htmlLabel1.LabelAutoHeight = true;
            this.htmlLabel1.LabelFontColor = "#000000";
            this.htmlLabel1.LabelFontSize = 9F;
            this.htmlLabel1.LabelHeight = 19;
            this.htmlLabel1.LabelIsAutoNewLine = true;
            this.htmlLabel1.LabelIsFontBold = false;
            this.htmlLabel1.LabelIsFontItalic = false;
            this.htmlLabel1.LabelText = "<font color='#FF0000'></b></font>";
            this.htmlLabel1.Location = new System.Drawing.Point(17, 207);
            this.htmlLabel1.Name = "htmlLabel1";
            this.htmlLabel1.Size = new System.Drawing.Size(520, 62);
            this.htmlLabel1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(15, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(520, 28);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "  这是对人寿保险需求的一种近似估计，一般建议某人要购买当年收入的6-10倍的人寿保险。";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // functionControl1
            // 
            this.functionControl1.BackColor = System.Drawing.Color.White;
            this.functionControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.functionControl1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.functionControl1.CaptionColor = System.Drawing.Color.Black;
            this.functionControl1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.functionControl1.Controls.Add(this.maingd);
            this.functionControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.functionControl1.CustomizeBorderColor = false;
            this.functionControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.functionControl1.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.Simple;
            this.functionControl1.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.Default;
            this.functionControl1.Location = new System.Drawing.Point(15, 33);
            this.functionControl1.Name = "functionControl1";
            this.functionControl1.OptionMenu = null;
            this.functionControl1.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.None;
            this.functionControl1.OptionText = "选项";
            this.functionControl1.OptionVisible = false;
            this.functionControl1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.functionControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.functionControl1.PanelBorderColor = System.Drawing.Color.FromArgb(142, 166, 212);
            this.functionControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.functionControl1.Radius = 8;
            this.functionControl1.RadiusBackColor = System.Drawing.Color.White;
            this.functionControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.functionControl1.Shadow = false;
            this.functionControl1.Size = new System.Drawing.Size(520, 136);
            this.functionControl1.TabIndex = 8;
            this.functionControl1.Text = "PanelControl";
            this.functionControl1.Title = "收入法详细计算说明";
            this.functionControl1.TitleHeight = 24;
            // 
            // line1
            // 
            this.line1.BackColor = System.Drawing.Color.Transparent;
            this.line1.LineStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.line1.Location = new System.Drawing.Point(8, 275);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(530, 3);
            this.line1.TabIndex = 336;
            // 
            // btnOk
            // 
            this.btnOk.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOk.Appearance.Options.UseForeColor = true;
            this.btnOk.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnOk.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.ID = null;
            this.btnOk.IsSelected = false;
            this.btnOk.Location = new System.Drawing.Point(374, 283);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnOk.TabIndex = 334;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.AllowFocus = false;
            this.btnHelp.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnHelp.Appearance.Options.UseForeColor = true;
            this.btnHelp.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnHelp.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnHelp.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Help;
            this.btnHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelp.ID = null;
            this.btnHelp.IsSelected = false;
            this.btnHelp.Location = new System.Drawing.Point(12, 283);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(18, 20);
            this.btnHelp.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnHelp.TabIndex = 335;
            this.btnHelp.Visible = false;
            // 
            // htmlLabel2
            // 
            this.htmlLabel2.LabelAutoHeight = true;
            this.htmlLabel2.LabelFontColor = "#000000";
            this.htmlLabel2.LabelFontSize = 9F;
            this.htmlLabel2.LabelHeight = 19;
            this.htmlLabel2.LabelIsAutoNewLine = true;
            this.htmlLabel2.LabelIsFontBold = false;
            this.htmlLabel2.LabelIsFontItalic = false;
            this.htmlLabel2.LabelText = "<font color='#FF0000'></b></font>";
            this.htmlLabel2.Location = new System.Drawing.Point(15, 181);
            this.htmlLabel2.Name = "htmlLabel2";
            this.htmlLabel2.Size = new System.Drawing.Size(173, 29);
            this.htmlLabel2.TabIndex = 337;
            // 
            // calValue
            // 
            this.calValue.Digit = 8;
            this.calValue.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.calValue.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.calValue.IsAllowNegative = true;
            this.calValue.Location = new System.Drawing.Point(178, 175);
            this.calValue.MaxLength = 14;
            this.calValue.Name = "calValue";
            this.calValue.Precision = 2;
            this.calValue.Properties.Appearance.Options.UseTextOptions = true;
            this.calValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calValue.Properties.AutoHeight = false;
            this.calValue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.calValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(resources.GetObject("calValue.Properties.Buttons"))))});
            this.calValue.Size = new System.Drawing.Size(120, 21);
            this.calValue.TabIndex = 338;
            this.calValue.VerifyNullMessage = "请输入数据。";
            this.calValue.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.calValue.EditValueChanged += new System.EventHandler(this.calValue_EditValueChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Appearance.Options.UseForeColor = true;
            this.btnCancel.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnCancel.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnCancel.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.ID = null;
            this.btnCancel.IsSelected = false;
            this.btnCancel.Location = new System.Drawing.Point(462, 283);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnCancel.TabIndex = 339;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmIncomSay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(550, 319);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.calValue);
            this.Controls.Add(this.htmlLabel2);
            this.Controls.Add(this.functionControl1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.line1);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.htmlLabel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIncomSay";
            this.Padding = new System.Windows.Forms.Padding(15, 5, 15, 5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "收入法详细计算说明";
            this.Load += new System.EventHandler(this.frmIncomSay_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmIncomSay_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.maingd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.functionControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calValue.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private HtmlLabel.HtmlLabel htmlLabel1;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl maingd;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl functionControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.Line line1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnHelp;
        private HtmlLabel.HtmlLabel htmlLabel2;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calValue;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnCancel;
    }
}
