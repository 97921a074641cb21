namespace BRALEMEX.QUARINIA.Planning
{
    partial class frmCreatePlan
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (lblInfo != null) { lblInfo.Dispose(); lblInfo = null; }
            if (gcPlanType != null) { gcPlanType.Dispose(); gcPlanType = null; }
            if (gvPlanType != null) { gvPlanType.Dispose(); gvPlanType = null; }
            if (panelControl1 != null) { panelControl1.Dispose(); panelControl1 = null; }
            if (btnOk != null) { btnOk.Dispose(); btnOk = null; }
            if (btnCancel != null) { btnCancel.Dispose(); btnCancel = null; }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.lblInfo = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.gcPlanType = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvPlanType = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colFortuneAccountTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnCancel = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gcPlanType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPlanType)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblInfo
            // 
            this.lblInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.lblInfo.ForeColor = System.Drawing.Color.Black;
            this.lblInfo.Location = new System.Drawing.Point(10, 10);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(380, 28);
            this.lblInfo.TabIndex = 0;
            this.lblInfo.Text = "请选择要创建的规划类型：";
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gcPlanType
            // 
            this.gcPlanType.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Top;
            this.gcPlanType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPlanType.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.DefaultStyle;
            this.gcPlanType.Location = new System.Drawing.Point(10, 38);
            this.gcPlanType.MainView = this.gvPlanType;
            this.gcPlanType.Name = "gcPlanType";
            this.gcPlanType.Size = new System.Drawing.Size(380, 271);
            this.gcPlanType.TabIndex = 1;
            this.gcPlanType.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPlanType});
            // 
            // gvPlanType
            // 
            this.gvPlanType.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFortuneAccountTypeName});
            this.gvPlanType.GridControl = this.gcPlanType;
            this.gvPlanType.Name = "gvPlanType";
            this.gvPlanType.OptionsCustomization.AllowSort = false;
            this.gvPlanType.OptionsView.ShowGroupPanel = false;
            this.gvPlanType.OptionsView.ShowIndicator = false;
            this.gvPlanType.RowHeight = 19;
            this.gvPlanType.DoubleClick += new System.EventHandler(this.gvPlanType_DoubleClick);
            // 
            // colFortuneAccountTypeName
            // 
            this.colFortuneAccountTypeName.Caption = "规划类型";
            this.colFortuneAccountTypeName.FieldName = "FortuneAccountTypeName";
            this.colFortuneAccountTypeName.Name = "colFortuneAccountTypeName";
            this.colFortuneAccountTypeName.OptionsColumn.AllowEdit = false;
            this.colFortuneAccountTypeName.Visible = true;
            this.colFortuneAccountTypeName.VisibleIndex = 0;
            this.colFortuneAccountTypeName.Width = 250;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOk);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(10, 309);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(380, 41);
            this.panelControl1.TabIndex = 2;
            this.panelControl1.Text = "PanelControl";
            // 
            // btnOk
            // 
            this.btnOk.ID = null;
            this.btnOk.Location = new System.Drawing.Point(214, 14);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ID = null;
            this.btnCancel.Location = new System.Drawing.Point(295, 14);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmCreatePlan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(400, 360);
            this.Controls.Add(this.gcPlanType);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCreatePlan";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "创建规划";
            this.Load += new System.EventHandler(this.frmCreatePlan_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcPlanType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPlanType)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblInfo;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcPlanType;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvPlanType;
        private DevExpress.XtraGrid.Columns.GridColumn colFortuneAccountTypeName;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnCancel;
    }
}
