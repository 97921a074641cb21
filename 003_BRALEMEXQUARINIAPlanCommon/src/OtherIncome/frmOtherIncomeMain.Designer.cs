namespace BRALEMEX.QUARINIA.Plan_Common.OtherIncome
{
    partial class frmOtherIncomeMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (panelControl1 != null) { panelControl1.Dispose(); panelControl1 = null; }
            if (panelControl2 != null) { panelControl2.Dispose(); panelControl2 = null; }
            if (btnDelete != null) { btnDelete.Dispose(); btnDelete = null; }
            if (btnEdit != null) { btnEdit.Dispose(); btnEdit = null; }
            if (btnNew != null) { btnNew.Dispose(); btnNew = null; }
            if (btnOk != null) { btnOk.Dispose(); btnOk = null; }
            if (btnHelp != null) { btnHelp.Dispose(); btnHelp = null; }
            if (gcOtherIncome != null) { gcOtherIncome.Dispose(); gcOtherIncome = null; }
            if (gvOtherIncome != null) { gvOtherIncome.Dispose(); gvOtherIncome = null; }
            if (labelControl1 != null) { labelControl1.Dispose(); labelControl1 = null; }
            if (colplan_id != null) { colplan_id.Dispose(); colplan_id = null; }
            if (colincome_name != null) { colincome_name.Dispose(); colincome_name = null; }
            if (colvalue != null) { colvalue.Dispose(); colvalue = null; }
            if (colRate != null) { colRate.Dispose(); colRate = null; }
            if (colstartdate != null) { colstartdate.Dispose(); colstartdate = null; }
            if (colperiod != null) { colperiod.Dispose(); colperiod = null; }
            if (chkExclude != null) { chkExclude.Dispose(); chkExclude = null; }
            if (colOtherIncomeID != null) { colOtherIncomeID.Dispose(); colOtherIncomeID = null; }
            if (colIsInPlan != null) { colIsInPlan.Dispose(); colIsInPlan = null; }
            if (colPlanName != null) { colPlanName.Dispose(); colPlanName = null; }
            if (btnConfig != null) { btnConfig.Dispose(); btnConfig = null; }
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
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.btnConfig = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.chkExclude = new BRALEMEX.QUARINIA.ControlLibrary.CheckEdit();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.gcOtherIncome = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvOtherIncome = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colplan_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colincome_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlanName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstartdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colperiod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherIncomeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsInPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnEdit = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnNew = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.panelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnHelp = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkExclude.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOtherIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherIncome)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelControl1.Controls.Add(this.btnConfig);
            this.panelControl1.Controls.Add(this.chkExclude);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.gcOtherIncome);
            this.panelControl1.Controls.Add(this.btnDelete);
            this.panelControl1.Controls.Add(this.btnEdit);
            this.panelControl1.Controls.Add(this.btnNew);
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(12, 6);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl1.Size = new System.Drawing.Size(480, 306);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "PanelControl";
            // 
            // btnConfig
            // 
            this.btnConfig.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnConfig.Appearance.Options.UseForeColor = true;
            this.btnConfig.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnConfig.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnConfig.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnConfig.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConfig.ID = null;
            this.btnConfig.IsSelected = false;
            this.btnConfig.Location = new System.Drawing.Point(386, 234);
            this.btnConfig.Name = "btnConfig";
            this.btnConfig.Size = new System.Drawing.Size(75, 21);
            this.btnConfig.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnConfig.TabIndex = 0;
            this.btnConfig.Text = "配置";
            this.btnConfig.Click += new System.EventHandler(this.btnConfig_Click);
            // 
            // chkExclude
            // 
            this.chkExclude.ForeColorByEnabled = System.Drawing.Color.Black;
            this.chkExclude.ForeColorByNoEnabled = System.Drawing.Color.FromArgb(172, 168, 153);
            this.chkExclude.Location = new System.Drawing.Point(204, 235);
            this.chkExclude.Name = "chkExclude";
            this.chkExclude.Properties.Caption = "从规划中排除";
            this.chkExclude.Size = new System.Drawing.Size(113, 19);
            this.chkExclude.TabIndex = 333;
            this.chkExclude.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CheckEdit.enumViewMode.View;
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(14, 19);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(446, 39);
            this.labelControl1.TabIndex = 146;
            this.labelControl1.Text = "输入您的其它收入，如兼职收入等。";
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Pixel;
            // 
            // gcOtherIncome
            // 
            this.gcOtherIncome.AutoHeight = false;
            this.gcOtherIncome.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Top;
            this.gcOtherIncome.EmbeddedNavigator.Name = "";
            this.gcOtherIncome.GridBorder = false;
            this.gcOtherIncome.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Default;
            this.gcOtherIncome.Location = new System.Drawing.Point(17, 73);
            this.gcOtherIncome.MainView = this.gvOtherIncome;
            this.gcOtherIncome.MinRowCount = 5;
            this.gcOtherIncome.Name = "gcOtherIncome";
            this.gcOtherIncome.Size = new System.Drawing.Size(444, 155);
            this.gcOtherIncome.TabIndex = 3;
            this.gcOtherIncome.TabStop = false;
            this.gcOtherIncome.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOtherIncome});
            // 
            // gvOtherIncome
            // 
            this.gvOtherIncome.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvOtherIncome.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvOtherIncome.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.gvOtherIncome.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvOtherIncome.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gvOtherIncome.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvOtherIncome.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.gvOtherIncome.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvOtherIncome.Appearance.OddRow.Options.UseBackColor = true;
            this.gvOtherIncome.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.gvOtherIncome.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.Black;
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uAppearanceObject1.BorderColor = System.Drawing.Color.FromArgb(251, 246, 229);
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            uAppearanceObject1.Options.UseBorderColor = true;
            this.gvOtherIncome.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 1;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvOtherIncome.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvOtherIncome.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colplan_id,
            this.colincome_name,
            this.colvalue,
            this.colPlanName,
            this.colRate,
            this.colstartdate,
            this.colperiod,
            this.colOtherIncomeID,
            this.colIsInPlan});
            this.gvOtherIncome.GridControl = this.gcOtherIncome;
            this.gvOtherIncome.Name = "gvOtherIncome";
            this.gvOtherIncome.OptionsCustomization.AllowSort = false;
            this.gvOtherIncome.OptionsView.EnableAppearanceEvenRow = true;
            this.gvOtherIncome.OptionsView.EnableAppearanceOddRow = true;
            this.gvOtherIncome.OptionsView.ShowGroupPanel = false;
            this.gvOtherIncome.OptionsView.ShowHorzLines = false;
            this.gvOtherIncome.OptionsView.ShowIndicator = false;
            this.gvOtherIncome.OptionsView.ShowVertLines = false;
            this.gvOtherIncome.RowHeight = 19;
            this.gvOtherIncome.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Custom;
            this.gvOtherIncome.ViewCaption = null;
            this.gvOtherIncome.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvOtherIncome_FocusedRowChanged);
            this.gvOtherIncome.DoubleClick += new System.EventHandler(this.gvOtherIncome_DoubleClick);
            this.gvOtherIncome.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvOtherIncome_CustomDrawCell);
            // 
            // colplan_id
            // 
            this.colplan_id.Caption = "规划ID";
            this.colplan_id.FieldName = "plan_ID";
            this.colplan_id.Name = "colplan_id";
            // 
            // colincome_name
            // 
            this.colincome_name.Caption = "名称";
            this.colincome_name.FieldName = "OtherIncomeName";
            this.colincome_name.Name = "colincome_name";
            this.colincome_name.Visible = true;
            this.colincome_name.VisibleIndex = 0;
            this.colincome_name.Width = 148;
            // 
            // colvalue
            // 
            this.colvalue.AppearanceHeader.Options.UseTextOptions = true;
            this.colvalue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colvalue.Caption = "金额";
            this.colvalue.DisplayFormat.FormatString = "n2";
            this.colvalue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalue.FieldName = "Value";
            this.colvalue.Name = "colvalue";
            this.colvalue.Visible = true;
            this.colvalue.VisibleIndex = 3;
            this.colvalue.Width = 81;
            // 
            // colPlanName
            // 
            this.colPlanName.Caption = "规划名称";
            this.colPlanName.FieldName = "PlanName";
            this.colPlanName.Name = "colPlanName";
            this.colPlanName.Visible = true;
            this.colPlanName.VisibleIndex = 1;
            this.colPlanName.Width = 127;
            // 
            // colRate
            // 
            this.colRate.Caption = "增长率";
            this.colRate.DisplayFormat.FormatString = "p";
            this.colRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRate.FieldName = "IncreaseRate";
            this.colRate.Name = "colRate";
            // 
            // colstartdate
            // 
            this.colstartdate.Caption = "开始日期";
            this.colstartdate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colstartdate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colstartdate.FieldName = "StartDate";
            this.colstartdate.Name = "colstartdate";
            this.colstartdate.Visible = true;
            this.colstartdate.VisibleIndex = 2;
            this.colstartdate.Width = 84;
            // 
            // colperiod
            // 
            this.colperiod.Caption = "有效期";
            this.colperiod.FieldName = "Period";
            this.colperiod.Name = "colperiod";
            // 
            // colOtherIncomeID
            // 
            this.colOtherIncomeID.Caption = "其它收入ID";
            this.colOtherIncomeID.FieldName = "OtherIncomeID";
            this.colOtherIncomeID.Name = "colOtherIncomeID";
            this.colOtherIncomeID.Width = 70;
            // 
            // colIsInPlan
            // 
            this.colIsInPlan.Caption = "是否包含在规划中";
            this.colIsInPlan.FieldName = "IsCalcInPlan";
            this.colIsInPlan.Name = "colIsInPlan";
            this.colIsInPlan.Width = 79;
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnDelete.Appearance.Options.UseForeColor = true;
            this.btnDelete.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnDelete.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnDelete.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.ID = null;
            this.btnDelete.IsSelected = false;
            this.btnDelete.Location = new System.Drawing.Point(130, 234);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(51, 21);
            this.btnDelete.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnEdit.Appearance.Options.UseForeColor = true;
            this.btnEdit.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnEdit.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnEdit.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.ID = null;
            this.btnEdit.IsSelected = false;
            this.btnEdit.Location = new System.Drawing.Point(73, 234);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(51, 21);
            this.btnEdit.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "编辑";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnNew.Appearance.Options.UseForeColor = true;
            this.btnNew.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnNew.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnNew.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.ID = null;
            this.btnNew.IsSelected = false;
            this.btnNew.Location = new System.Drawing.Point(16, 234);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(51, 21);
            this.btnNew.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "新增";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl2.Controls.Add(this.btnOk);
            this.panelControl2.Controls.Add(this.btnHelp);
            this.panelControl2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl2.CustomizeBorderColor = false;
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(12, 312);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl2.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panelControl2.Radius = 8;
            this.panelControl2.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl2.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl2.Size = new System.Drawing.Size(480, 43);
            this.panelControl2.TabIndex = 1;
            this.panelControl2.Text = "PanelControl";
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
            this.btnOk.Location = new System.Drawing.Point(386, 6);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 21);
            this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnOk.TabIndex = 0;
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
            this.btnHelp.Location = new System.Drawing.Point(17, 6);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(18, 20);
            this.btnHelp.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnHelp.TabIndex = 146;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // frmOtherIncomeMain
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(222, 231, 255);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(504, 363);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOtherIncomeMain";
            this.Padding = new System.Windows.Forms.Padding(12, 6, 12, 8);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "其它收入";
            this.Load += new System.EventHandler(this.frmOtherIncomeMain_Load);
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkExclude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOtherIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherIncome)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnDelete;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnEdit;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnNew;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnHelp;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcOtherIncome;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvOtherIncome;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colplan_id;
        private DevExpress.XtraGrid.Columns.GridColumn colincome_name;
        private DevExpress.XtraGrid.Columns.GridColumn colvalue;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private DevExpress.XtraGrid.Columns.GridColumn colstartdate;
        private DevExpress.XtraGrid.Columns.GridColumn colperiod;
        private BRALEMEX.QUARINIA.ControlLibrary.CheckEdit chkExclude;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherIncomeID;
        private DevExpress.XtraGrid.Columns.GridColumn colIsInPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colPlanName;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnConfig;
    }
}
