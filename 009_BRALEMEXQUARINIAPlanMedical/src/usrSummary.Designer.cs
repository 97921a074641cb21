namespace BRALEMEX.QUARINIA.Plan_Medical
{
    partial class usrSummary
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            DisposeComponent(ref gcInsuranceInfo);
            DisposeComponent(ref gvInsuranceInfo);
            DisposeComponent(ref colMedicalInsuranceTypeName);
            DisposeComponent(ref colExpectAmount);
            DisposeComponent(ref colTotalAmount);
            DisposeComponent(ref colGapAmount);
            DisposeComponent(ref gridControl1);
            DisposeComponent(ref gridView1);
            DisposeComponent(ref gridColumn1);
            DisposeComponent(ref gridColumn2);
            DisposeComponent(ref gridColumn3);
            DisposeComponent(ref htmlLabel1);
            DisposeComponent(ref label1);
            DisposeComponent(ref panelControl1);
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static void DisposeComponent<T>(ref T item) where T : System.ComponentModel.Component
        {
            if (item != null)
            {
                item.Dispose();
                item = null;
            }
        }

        private void InitializeComponent()
        {
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject3 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject4 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.gcInsuranceInfo = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvInsuranceInfo = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colMedicalInsuranceTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpectAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGapAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gridView1 = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.htmlLabel1 = new HtmlLabel.HtmlLabel();
            this.label1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gcInsuranceInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInsuranceInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcInsuranceInfo
            // 
            this.gcInsuranceInfo.AutoHeight = true;
            this.gcInsuranceInfo.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Left;
            this.gcInsuranceInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcInsuranceInfo.EmbeddedNavigator.Name = "";
            this.gcInsuranceInfo.GridBorder = false;
            this.gcInsuranceInfo.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Default;
            this.gcInsuranceInfo.Location = new System.Drawing.Point(0, 144);
            this.gcInsuranceInfo.MainView = this.gvInsuranceInfo;
            this.gcInsuranceInfo.MinRowCount = 5;
            this.gcInsuranceInfo.Name = "gcInsuranceInfo";
            this.gcInsuranceInfo.Size = new System.Drawing.Size(589, 110);
            this.gcInsuranceInfo.TabIndex = 11;
            this.gcInsuranceInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInsuranceInfo});
            // 
            // gvInsuranceInfo
            // 
            this.gvInsuranceInfo.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvInsuranceInfo.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvInsuranceInfo.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gvInsuranceInfo.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvInsuranceInfo.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gvInsuranceInfo.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvInsuranceInfo.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.gvInsuranceInfo.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvInsuranceInfo.Appearance.OddRow.Options.UseBackColor = true;
            this.gvInsuranceInfo.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.gvInsuranceInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.White;
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uAppearanceObject1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(109)))), ((int)(((byte)(131)))));
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            uAppearanceObject1.Options.UseBorderColor = true;
            this.gvInsuranceInfo.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 2;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvInsuranceInfo.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvInsuranceInfo.ColumnPanelRowHeight = 20;
            this.gvInsuranceInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMedicalInsuranceTypeName,
            this.colExpectAmount,
            this.colTotalAmount,
            this.colGapAmount});
            this.gvInsuranceInfo.GridControl = this.gcInsuranceInfo;
            this.gvInsuranceInfo.Name = "gvInsuranceInfo";
            this.gvInsuranceInfo.OptionsCustomization.AllowSort = false;
            this.gvInsuranceInfo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvInsuranceInfo.OptionsView.EnableAppearanceEvenRow = true;
            this.gvInsuranceInfo.OptionsView.EnableAppearanceOddRow = true;
            this.gvInsuranceInfo.OptionsView.ShowGroupPanel = false;
            this.gvInsuranceInfo.OptionsView.ShowHorzLines = false;
            this.gvInsuranceInfo.OptionsView.ShowIndicator = false;
            this.gvInsuranceInfo.OptionsView.ShowVertLines = false;
            this.gvInsuranceInfo.RowHeight = 21;
            this.gvInsuranceInfo.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Style11;
            this.gvInsuranceInfo.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            // 
            // colMedicalInsuranceTypeName
            // 
            this.colMedicalInsuranceTypeName.Caption = "保险类型";
            this.colMedicalInsuranceTypeName.FieldName = "MedicalInsuranceTypeName";
            this.colMedicalInsuranceTypeName.Name = "colMedicalInsuranceTypeName";
            this.colMedicalInsuranceTypeName.OptionsColumn.AllowEdit = false;
            this.colMedicalInsuranceTypeName.OptionsColumn.AllowFocus = false;
            this.colMedicalInsuranceTypeName.Visible = true;
            this.colMedicalInsuranceTypeName.VisibleIndex = 0;
            // 
            // colExpectAmount
            // 
            this.colExpectAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colExpectAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colExpectAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colExpectAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colExpectAmount.Caption = "规划保额";
            this.colExpectAmount.DisplayFormat.FormatString = "n2";
            this.colExpectAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colExpectAmount.FieldName = "ExpectAmount";
            this.colExpectAmount.Name = "colExpectAmount";
            this.colExpectAmount.OptionsColumn.AllowEdit = false;
            this.colExpectAmount.OptionsColumn.AllowFocus = false;
            this.colExpectAmount.Visible = true;
            this.colExpectAmount.VisibleIndex = 1;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmount.Caption = "已有保额";
            this.colTotalAmount.DisplayFormat.FormatString = "n2";
            this.colTotalAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalAmount.FieldName = "TotalAmount";
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.OptionsColumn.AllowEdit = false;
            this.colTotalAmount.OptionsColumn.AllowFocus = false;
            this.colTotalAmount.Visible = true;
            this.colTotalAmount.VisibleIndex = 2;
            // 
            // colGapAmount
            // 
            this.colGapAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colGapAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGapAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colGapAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGapAmount.Caption = "保额缺口";
            this.colGapAmount.DisplayFormat.FormatString = "n2";
            this.colGapAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGapAmount.FieldName = "GapAmount";
            this.colGapAmount.Name = "colGapAmount";
            this.colGapAmount.OptionsColumn.AllowEdit = false;
            this.colGapAmount.OptionsColumn.AllowFocus = false;
            this.colGapAmount.Visible = true;
            this.colGapAmount.VisibleIndex = 3;
            // 
            // gridControl1
            // 
            this.gridControl1.AutoHeight = true;
            this.gridControl1.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Top;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.GridBorder = false;
            this.gridControl1.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Default;
            this.gridControl1.Location = new System.Drawing.Point(0, 23);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MinRowCount = 5;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(589, 75);
            this.gridControl1.TabIndex = 10;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject3.BackColor = System.Drawing.Color.White;
            uAppearanceObject3.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uAppearanceObject3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(109)))), ((int)(((byte)(131)))));
            uAppearanceObject3.BordWidth = 1;
            uAppearanceObject3.Options.UseBackColor = true;
            uAppearanceObject3.Options.UseBorderColor = true;
            this.gridView1.ColumnCellAppearance = uAppearanceObject3;
            uAppearanceObject4.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            uAppearanceObject4.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject4.BordWidth = 2;
            uAppearanceObject4.Options.UseBorderColor = true;
            this.gridView1.ColumnHeaderAppearance = uAppearanceObject4;
            this.gridView1.ColumnPanelRowHeight = 20;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorzLines = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowVertLines = false;
            this.gridView1.RowHeight = 21;
            this.gridView1.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Style11;
            this.gridView1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn1.Caption = "姓名";
            this.gridColumn1.FieldName = "姓名";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn2.Caption = "基本医疗";
            this.gridColumn2.FieldName = "基本医疗";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn3.Caption = "补充医疗";
            this.gridColumn3.FieldName = "补充医疗";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // htmlLabel1
            // 
            this.htmlLabel1.BackColor = System.Drawing.Color.White;
            this.htmlLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htmlLabel1.LabelAutoHeight = true;
            this.htmlLabel1.LabelFontColor = "#000000";
            this.htmlLabel1.LabelFontSize = 9F;
            this.htmlLabel1.LabelHeight = 19;
            this.htmlLabel1.LabelIsAutoNewLine = true;
            this.htmlLabel1.LabelIsFontBold = false;
            this.htmlLabel1.LabelIsFontItalic = false;
            this.htmlLabel1.LabelText = "<font color='#FF0000'><b>WelCome</b></font>";
            this.htmlLabel1.Location = new System.Drawing.Point(0, 10);
            this.htmlLabel1.Name = "htmlLabel1";
            this.htmlLabel1.Size = new System.Drawing.Size(589, 31);
            this.htmlLabel1.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.HasShadow = false;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.ShadowColor = System.Drawing.Color.Gray;
            this.label1.ShadowDepth = 0;
            this.label1.Size = new System.Drawing.Size(589, 23);
            this.label1.TabIndex = 9;
            this.label1.Text = "社会医疗保险";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // panelControl1
            // 
            this.panelControl1.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.Controls.Add(this.htmlLabel1);
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 98);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(0, 10, 0, 5);
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl1.Size = new System.Drawing.Size(589, 46);
            this.panelControl1.TabIndex = 13;
            this.panelControl1.Text = "PanelControl";
            // 
            // usrSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcInsuranceInfo);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.label1);
            this.Name = "usrSummary";
            this.Padding = new System.Windows.Forms.Padding(0, 0, 0, 30);
            this.Size = new System.Drawing.Size(589, 284);
            this.Load += new System.EventHandler(this.usrSummary_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcInsuranceInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInsuranceInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcInsuranceInfo;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvInsuranceInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colMedicalInsuranceTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colExpectAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colGapAmount;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gridControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private HtmlLabel.HtmlLabel htmlLabel1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
    }
}
