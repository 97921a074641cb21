namespace BRALEMEX.QUARINIA.Alerts
{
    partial class usrAlertsView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (fctAlerts != null) { fctAlerts.Dispose(); fctAlerts = null; }
            if (gcAlerts != null) { gcAlerts.Dispose(); gcAlerts = null; }
            if (gvAlerts != null) { gvAlerts.Dispose(); gvAlerts = null; }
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
            this.fctAlerts = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.gcAlerts = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvAlerts = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colPlanName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblInfo = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.fctAlerts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAlerts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAlerts)).BeginInit();
            this.SuspendLayout();
            // 
            // fctAlerts
            // 
            this.fctAlerts.BackColor = System.Drawing.Color.White;
            this.fctAlerts.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.fctAlerts.CaptionColor = System.Drawing.Color.Black;
            this.fctAlerts.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fctAlerts.Controls.Add(this.gcAlerts);
            this.fctAlerts.Controls.Add(this.lblInfo);
            this.fctAlerts.Dock = System.Windows.Forms.DockStyle.Top;
            this.fctAlerts.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.Style2;
            this.fctAlerts.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.DefaultStyle;
            this.fctAlerts.Location = new System.Drawing.Point(0, 0);
            this.fctAlerts.Name = "fctAlerts";
            this.fctAlerts.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.Text;
            this.fctAlerts.OptionText = "刷新";
            this.fctAlerts.OptionVisible = true;
            this.fctAlerts.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.fctAlerts.PanelBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(166)))), ((int)(((byte)(212)))));
            this.fctAlerts.Size = new System.Drawing.Size(595, 179);
            this.fctAlerts.TabIndex = 1;
            this.fctAlerts.Title = "规划提醒";
            this.fctAlerts.TitleHeight = 24;
            this.fctAlerts.OptionClick += new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.OptionClicked(this.fctAlerts_OptionClick);
            // 
            // gcAlerts
            // 
            this.gcAlerts.AutoHeight = true;
            this.gcAlerts.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Top;
            this.gcAlerts.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcAlerts.GridBorder = false;
            this.gcAlerts.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.DefaultStyle;
            this.gcAlerts.Location = new System.Drawing.Point(1, 57);
            this.gcAlerts.MainView = this.gvAlerts;
            this.gcAlerts.MinRowCount = 5;
            this.gcAlerts.Name = "gcAlerts";
            this.gcAlerts.Size = new System.Drawing.Size(593, 120);
            this.gcAlerts.TabIndex = 2;
            this.gcAlerts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAlerts});
            // 
            // gvAlerts
            // 
            this.gvAlerts.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvAlerts.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvAlerts.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvAlerts.Appearance.OddRow.Options.UseBackColor = true;
            this.gvAlerts.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.White;
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uAppearanceObject1.Options.UseBackColor = true;
            this.gvAlerts.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 2;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvAlerts.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvAlerts.ColumnPanelRowHeight = 20;
            this.gvAlerts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPlanName,
            this.colContent});
            this.gvAlerts.GridControl = this.gcAlerts;
            this.gvAlerts.Name = "gvAlerts";
            this.gvAlerts.OptionsCustomization.AllowSort = false;
            this.gvAlerts.OptionsView.ShowGroupPanel = false;
            this.gvAlerts.OptionsView.ShowIndicator = false;
            this.gvAlerts.RowHeight = 19;
            this.gvAlerts.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Style11;
            this.gvAlerts.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            // 
            // colPlanName
            // 
            this.colPlanName.Caption = " 规划名称";
            this.colPlanName.FieldName = "PlanName";
            this.colPlanName.Name = "colPlanName";
            this.colPlanName.OptionsColumn.AllowEdit = false;
            this.colPlanName.OptionsColumn.AllowFocus = false;
            this.colPlanName.Visible = true;
            this.colPlanName.VisibleIndex = 0;
            this.colPlanName.Width = 160;
            // 
            // colContent
            // 
            this.colContent.Caption = "提醒";
            this.colContent.FieldName = "Content";
            this.colContent.Name = "colContent";
            this.colContent.OptionsColumn.AllowEdit = false;
            this.colContent.OptionsColumn.AllowFocus = false;
            this.colContent.Visible = true;
            this.colContent.VisibleIndex = 1;
            this.colContent.Width = 431;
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
            this.lblInfo.Text = "目前没有提醒。";
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // usrAlertsView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fctAlerts);
            this.Name = "usrAlertsView";
            this.Size = new System.Drawing.Size(595, 179);
            this.fctAlerts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAlerts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAlerts)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl fctAlerts;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcAlerts;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvAlerts;
        private DevExpress.XtraGrid.Columns.GridColumn colPlanName;
        private DevExpress.XtraGrid.Columns.GridColumn colContent;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblInfo;
    }
}
