namespace BRALEMEX.QUARINIA.Plan_RiskWorthInsurance
{
    partial class usrSummary
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (gcInsuanceInfo != null)
            {
                gcInsuanceInfo.Dispose();
                gcInsuanceInfo = null;
            }
            if (gvInsuanceInfo != null)
            {
                gvInsuanceInfo.Dispose();
                gvInsuanceInfo = null;
            }
            if (colAssetName != null)
            {
                colAssetName.Dispose();
                colAssetName = null;
            }
            if (colAmount != null)
            {
                colAmount.Dispose();
                colAmount = null;
            }
            if (colValue != null)
            {
                colValue.Dispose();
                colValue = null;
            }
            if (colGapAmount != null)
            {
                colGapAmount.Dispose();
                colGapAmount = null;
            }
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject cellAppearance = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject headerAppearance = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.gcInsuanceInfo = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvInsuanceInfo = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colAssetName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGapAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcInsuanceInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInsuanceInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // gcInsuanceInfo
            // 
            this.gcInsuanceInfo.AutoHeight = false;
            this.gcInsuanceInfo.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.None;
            this.gcInsuanceInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcInsuanceInfo.EmbeddedNavigator.Name = "";
            this.gcInsuanceInfo.GridBorder = false;
            this.gcInsuanceInfo.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Default;
            this.gcInsuanceInfo.Location = new System.Drawing.Point(0, 0);
            this.gcInsuanceInfo.MainView = this.gvInsuanceInfo;
            this.gcInsuanceInfo.MinRowCount = 5;
            this.gcInsuanceInfo.Name = "gcInsuanceInfo";
            this.gcInsuanceInfo.Size = new System.Drawing.Size(523, 203);
            this.gcInsuanceInfo.TabIndex = 10;
            this.gcInsuanceInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInsuanceInfo});
            // 
            // gvInsuanceInfo
            // 
            this.gvInsuanceInfo.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvInsuanceInfo.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvInsuanceInfo.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gvInsuanceInfo.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvInsuanceInfo.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gvInsuanceInfo.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvInsuanceInfo.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvInsuanceInfo.Appearance.OddRow.Options.UseBackColor = true;
            this.gvInsuanceInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            cellAppearance.BackColor = System.Drawing.Color.White;
            cellAppearance.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            cellAppearance.BordWidth = 1;
            cellAppearance.Options.UseBackColor = true;
            this.gvInsuanceInfo.ColumnCellAppearance = cellAppearance;
            headerAppearance.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            headerAppearance.BorderColor = System.Drawing.Color.Black;
            headerAppearance.BordWidth = 2;
            headerAppearance.Options.UseBorderColor = true;
            this.gvInsuanceInfo.ColumnHeaderAppearance = headerAppearance;
            this.gvInsuanceInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAssetName,
            this.colAmount,
            this.colValue,
            this.colGapAmount});
            this.gvInsuanceInfo.GridControl = this.gcInsuanceInfo;
            this.gvInsuanceInfo.Name = "gvInsuanceInfo";
            this.gvInsuanceInfo.OptionsCustomization.AllowSort = false;
            this.gvInsuanceInfo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvInsuanceInfo.OptionsView.EnableAppearanceEvenRow = true;
            this.gvInsuanceInfo.OptionsView.EnableAppearanceOddRow = true;
            this.gvInsuanceInfo.OptionsView.ShowGroupPanel = false;
            this.gvInsuanceInfo.OptionsView.ShowHorzLines = false;
            this.gvInsuanceInfo.OptionsView.ShowIndicator = false;
            this.gvInsuanceInfo.OptionsView.ShowVertLines = false;
            this.gvInsuanceInfo.RowHeight = 19;
            this.gvInsuanceInfo.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Style11;
            this.gvInsuanceInfo.ViewCaption = null;
            // 
            // colAssetName
            // 
            this.colAssetName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAssetName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAssetName.Caption = " 财产类型";
            this.colAssetName.FieldName = "AssetName";
            this.colAssetName.Name = "colAssetName";
            this.colAssetName.OptionsColumn.AllowEdit = false;
            this.colAssetName.OptionsColumn.AllowFocus = false;
            this.colAssetName.Visible = true;
            this.colAssetName.VisibleIndex = 0;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.Caption = "已有保额";
            this.colAmount.DisplayFormat.FormatString = "n2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 2;
            // 
            // colValue
            // 
            this.colValue.AppearanceCell.Options.UseTextOptions = true;
            this.colValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValue.Caption = "财产价值";
            this.colValue.DisplayFormat.FormatString = "n2";
            this.colValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.OptionsColumn.AllowEdit = false;
            this.colValue.OptionsColumn.AllowFocus = false;
            this.colValue.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            // 
            // colGapAmount
            // 
            this.colGapAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colGapAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGapAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colGapAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGapAmount.Caption = "保额缺口 ";
            this.colGapAmount.DisplayFormat.FormatString = "n2";
            this.colGapAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGapAmount.FieldName = "GapAmount";
            this.colGapAmount.Name = "colGapAmount";
            this.colGapAmount.OptionsColumn.AllowEdit = false;
            this.colGapAmount.OptionsColumn.AllowFocus = false;
            this.colGapAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colGapAmount.Visible = true;
            this.colGapAmount.VisibleIndex = 3;
            // 
            // usrSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcInsuanceInfo);
            this.Name = "usrSummary";
            this.Padding = new System.Windows.Forms.Padding(0, 0, 0, 40);
            this.Size = new System.Drawing.Size(523, 243);
            ((System.ComponentModel.ISupportInitialize)(this.gcInsuanceInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInsuanceInfo)).EndInit();
            this.ResumeLayout(false);
        }

        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcInsuanceInfo;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvInsuanceInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetName;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colGapAmount;
    }
}
