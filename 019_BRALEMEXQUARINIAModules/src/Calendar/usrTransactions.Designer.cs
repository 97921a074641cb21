namespace BRALEMEX.QUARINIA.Calendar
{
    partial class usrTransactions
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (fctList != null) { fctList.Dispose(); fctList = null; }
            if (gcList != null) { gcList.Dispose(); gcList = null; }
            if (gvList != null) { gvList.Dispose(); gvList = null; }
            if (lblInfo != null) { lblInfo.Dispose(); lblInfo = null; }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.fctList = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.gcList = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvList = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpectSaveValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaveValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblInfo = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.fctList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            this.SuspendLayout();
            // 
            // fctList
            // 
            this.fctList.BackColor = System.Drawing.Color.White;
            this.fctList.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.fctList.CaptionColor = System.Drawing.Color.Black;
            this.fctList.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fctList.Controls.Add(this.gcList);
            this.fctList.Controls.Add(this.lblInfo);
            this.fctList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fctList.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.Style2;
            this.fctList.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.DefaultStyle;
            this.fctList.Location = new System.Drawing.Point(0, 0);
            this.fctList.Name = "fctList";
            this.fctList.OptionVisible = false;
            this.fctList.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.fctList.PanelBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(166)))), ((int)(((byte)(212)))));
            this.fctList.Size = new System.Drawing.Size(668, 216);
            this.fctList.TabIndex = 1;
            this.fctList.Title = "规划执行列表";
            this.fctList.TitleHeight = 24;
            // 
            // gcList
            // 
            this.gcList.AutoHeight = false;
            this.gcList.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Top;
            this.gcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcList.GridBorder = false;
            this.gcList.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.DefaultStyle;
            this.gcList.Location = new System.Drawing.Point(1, 57);
            this.gcList.MainView = this.gvList;
            this.gcList.MinRowCount = 5;
            this.gcList.Name = "gcList";
            this.gcList.Size = new System.Drawing.Size(666, 158);
            this.gcList.TabIndex = 2;
            this.gcList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvList.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvList.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvList.Appearance.OddRow.Options.UseBackColor = true;
            this.gvList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.White;
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uAppearanceObject1.Options.UseBackColor = true;
            this.gvList.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 2;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvList.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvList.ColumnPanelRowHeight = 20;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMonth,
            this.colExpectSaveValue,
            this.colSaveValue,
            this.colDiff});
            this.gvList.GridControl = this.gcList;
            this.gvList.Name = "gvList";
            this.gvList.OptionsCustomization.AllowSort = false;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsView.ShowIndicator = false;
            this.gvList.RowHeight = 19;
            this.gvList.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Style11;
            this.gvList.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            // 
            // colMonth
            // 
            this.colMonth.Caption = "月份";
            this.colMonth.FieldName = "MonthName";
            this.colMonth.Name = "colMonth";
            this.colMonth.OptionsColumn.AllowEdit = false;
            this.colMonth.OptionsColumn.AllowFocus = false;
            this.colMonth.Visible = true;
            this.colMonth.VisibleIndex = 0;
            this.colMonth.Width = 150;
            // 
            // colExpectSaveValue
            // 
            this.colExpectSaveValue.AppearanceCell.Options.UseTextOptions = true;
            this.colExpectSaveValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colExpectSaveValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colExpectSaveValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colExpectSaveValue.Caption = "计划储蓄";
            this.colExpectSaveValue.DisplayFormat.FormatString = "n2";
            this.colExpectSaveValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colExpectSaveValue.FieldName = "ExpectSaveValue";
            this.colExpectSaveValue.Name = "colExpectSaveValue";
            this.colExpectSaveValue.OptionsColumn.AllowEdit = false;
            this.colExpectSaveValue.OptionsColumn.AllowFocus = false;
            this.colExpectSaveValue.Visible = true;
            this.colExpectSaveValue.VisibleIndex = 1;
            this.colExpectSaveValue.Width = 140;
            // 
            // colSaveValue
            // 
            this.colSaveValue.AppearanceCell.Options.UseTextOptions = true;
            this.colSaveValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSaveValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaveValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSaveValue.Caption = "实际储蓄";
            this.colSaveValue.DisplayFormat.FormatString = "n2";
            this.colSaveValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSaveValue.FieldName = "SaveValue";
            this.colSaveValue.Name = "colSaveValue";
            this.colSaveValue.OptionsColumn.AllowEdit = false;
            this.colSaveValue.OptionsColumn.AllowFocus = false;
            this.colSaveValue.Visible = true;
            this.colSaveValue.VisibleIndex = 2;
            this.colSaveValue.Width = 140;
            // 
            // colDiff
            // 
            this.colDiff.AppearanceCell.Options.UseTextOptions = true;
            this.colDiff.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiff.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiff.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiff.Caption = "差额";
            this.colDiff.DisplayFormat.FormatString = "n2";
            this.colDiff.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDiff.FieldName = "Diff";
            this.colDiff.Name = "colDiff";
            this.colDiff.OptionsColumn.AllowEdit = false;
            this.colDiff.OptionsColumn.AllowFocus = false;
            this.colDiff.Visible = true;
            this.colDiff.VisibleIndex = 3;
            this.colDiff.Width = 140;
            // 
            // lblInfo
            // 
            this.lblInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.lblInfo.ForeColor = System.Drawing.Color.Black;
            this.lblInfo.Location = new System.Drawing.Point(1, 25);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(666, 32);
            this.lblInfo.TabIndex = 3;
            this.lblInfo.Text = "每月计划储蓄与实际储蓄的对比";
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // usrTransactions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fctList);
            this.Name = "usrTransactions";
            this.Size = new System.Drawing.Size(668, 216);
            this.fctList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl fctList;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcList;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvList;
        private DevExpress.XtraGrid.Columns.GridColumn colMonth;
        private DevExpress.XtraGrid.Columns.GridColumn colExpectSaveValue;
        private DevExpress.XtraGrid.Columns.GridColumn colSaveValue;
        private DevExpress.XtraGrid.Columns.GridColumn colDiff;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblInfo;
    }
}
