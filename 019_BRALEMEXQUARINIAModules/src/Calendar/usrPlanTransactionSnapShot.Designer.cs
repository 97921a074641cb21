namespace BRALEMEX.QUARINIA.Calendar
{
    partial class usrPlanTransactionSnapShot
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
            this.colOperateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlanName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFlowItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.fctList.Dock = System.Windows.Forms.DockStyle.Top;
            this.fctList.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.Style2;
            this.fctList.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.DefaultStyle;
            this.fctList.Location = new System.Drawing.Point(0, 0);
            this.fctList.Name = "fctList";
            this.fctList.OptionVisible = false;
            this.fctList.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.fctList.PanelBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(166)))), ((int)(((byte)(212)))));
            this.fctList.Size = new System.Drawing.Size(595, 217);
            this.fctList.TabIndex = 1;
            this.fctList.Title = "规划交易快照";
            this.fctList.TitleHeight = 24;
            // 
            // gcList
            // 
            this.gcList.AutoHeight = true;
            this.gcList.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Top;
            this.gcList.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcList.GridBorder = false;
            this.gcList.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.DefaultStyle;
            this.gcList.Location = new System.Drawing.Point(1, 57);
            this.gcList.MainView = this.gvList;
            this.gcList.MinRowCount = 5;
            this.gcList.Name = "gcList";
            this.gcList.Size = new System.Drawing.Size(593, 159);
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
            this.colOperateDate,
            this.colPlanName,
            this.colAccountName,
            this.colFlowItemName,
            this.colAmount});
            this.gvList.GridControl = this.gcList;
            this.gvList.Name = "gvList";
            this.gvList.OptionsCustomization.AllowSort = false;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsView.ShowIndicator = false;
            this.gvList.RowHeight = 19;
            this.gvList.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Style11;
            this.gvList.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            // 
            // colOperateDate
            // 
            this.colOperateDate.Caption = "日期";
            this.colOperateDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colOperateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOperateDate.FieldName = "OperateDate";
            this.colOperateDate.Name = "colOperateDate";
            this.colOperateDate.OptionsColumn.AllowEdit = false;
            this.colOperateDate.OptionsColumn.AllowFocus = false;
            this.colOperateDate.Visible = true;
            this.colOperateDate.VisibleIndex = 0;
            this.colOperateDate.Width = 90;
            // 
            // colPlanName
            // 
            this.colPlanName.Caption = "规划名称";
            this.colPlanName.FieldName = "PlanName";
            this.colPlanName.Name = "colPlanName";
            this.colPlanName.OptionsColumn.AllowEdit = false;
            this.colPlanName.OptionsColumn.AllowFocus = false;
            this.colPlanName.Visible = true;
            this.colPlanName.VisibleIndex = 1;
            this.colPlanName.Width = 140;
            // 
            // colAccountName
            // 
            this.colAccountName.Caption = "账户";
            this.colAccountName.FieldName = "AccountName";
            this.colAccountName.Name = "colAccountName";
            this.colAccountName.OptionsColumn.AllowEdit = false;
            this.colAccountName.OptionsColumn.AllowFocus = false;
            this.colAccountName.Visible = true;
            this.colAccountName.VisibleIndex = 2;
            this.colAccountName.Width = 130;
            // 
            // colFlowItemName
            // 
            this.colFlowItemName.Caption = "收支项目";
            this.colFlowItemName.FieldName = "FlowItemName";
            this.colFlowItemName.Name = "colFlowItemName";
            this.colFlowItemName.OptionsColumn.AllowEdit = false;
            this.colFlowItemName.OptionsColumn.AllowFocus = false;
            this.colFlowItemName.Visible = true;
            this.colFlowItemName.VisibleIndex = 3;
            this.colFlowItemName.Width = 110;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.Caption = "金额";
            this.colAmount.DisplayFormat.FormatString = "n2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 4;
            this.colAmount.Width = 120;
            // 
            // lblInfo
            // 
            this.lblInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.lblInfo.ForeColor = System.Drawing.Color.Black;
            this.lblInfo.Location = new System.Drawing.Point(1, 25);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(593, 32);
            this.lblInfo.TabIndex = 3;
            this.lblInfo.Text = "规划账户还没有收支。";
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // usrPlanTransactionSnapShot
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fctList);
            this.Name = "usrPlanTransactionSnapShot";
            this.Size = new System.Drawing.Size(595, 217);
            this.fctList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl fctList;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcList;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvList;
        private DevExpress.XtraGrid.Columns.GridColumn colOperateDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPlanName;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountName;
        private DevExpress.XtraGrid.Columns.GridColumn colFlowItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblInfo;
    }
}
