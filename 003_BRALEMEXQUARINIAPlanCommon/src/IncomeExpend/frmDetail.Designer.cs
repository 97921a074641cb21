namespace BRALEMEX.QUARINIA.Plan_Common.IncomeExpend
{
    partial class frmDetail
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.lblStartDate = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.dteStartDate = new BRALEMEX.QUARINIA.ControlLibrary.DateEdit();
            this.lblEndDate = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.dteEndDate = new BRALEMEX.QUARINIA.ControlLibrary.DateEdit();
            this.btnQuery = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.gcDetail = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dtlblYearValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.line1 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.btnHelp = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnCancel = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.SuspendLayout();
            // 
            // lblStartDate
            // 
            this.lblStartDate.Location = new System.Drawing.Point(10, 12);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(60, 21);
            this.lblStartDate.Text = "开始日期";
            this.lblStartDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dteStartDate
            // 
            this.dteStartDate.Location = new System.Drawing.Point(72, 12);
            this.dteStartDate.Name = "dteStartDate";
            this.dteStartDate.Size = new System.Drawing.Size(100, 21);
            this.dteStartDate.TabIndex = 0;
            this.dteStartDate.VerifyNullMessage = "请输入开始日期。";
            // 
            // lblEndDate
            // 
            this.lblEndDate.Location = new System.Drawing.Point(185, 12);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(60, 21);
            this.lblEndDate.Text = "结束日期";
            this.lblEndDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dteEndDate
            // 
            this.dteEndDate.Location = new System.Drawing.Point(247, 12);
            this.dteEndDate.Name = "dteEndDate";
            this.dteEndDate.Size = new System.Drawing.Size(100, 21);
            this.dteEndDate.TabIndex = 1;
            this.dteEndDate.VerifyNullMessage = "请输入结束日期。";
            // 
            // btnQuery
            // 
            this.btnQuery.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnQuery.Location = new System.Drawing.Point(360, 11);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 2;
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // gcDetail
            // 
            this.gcDetail.Location = new System.Drawing.Point(10, 42);
            this.gcDetail.MainView = this.gvDetail;
            this.gcDetail.Name = "gcDetail";
            this.gcDetail.Size = new System.Drawing.Size(425, 260);
            this.gcDetail.TabIndex = 3;
            this.gcDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail});
            // 
            // gvDetail
            // 
            this.gvDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMonth,
            this.colValue});
            this.gvDetail.GridControl = this.gcDetail;
            this.gvDetail.Name = "gvDetail";
            this.gvDetail.OptionsView.ShowGroupPanel = false;
            this.gvDetail.OptionsView.ShowIndicator = false;
            this.gvDetail.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvDetail_CellValueChanged);
            // 
            // colMonth
            // 
            this.colMonth.Caption = "月份";
            this.colMonth.FieldName = "Month";
            this.colMonth.Name = "colMonth";
            this.colMonth.OptionsColumn.AllowEdit = false;
            this.colMonth.Visible = true;
            this.colMonth.VisibleIndex = 0;
            this.colMonth.Width = 150;
            // 
            // colValue
            // 
            this.colValue.Caption = "金额";
            this.colValue.DisplayFormat.FormatString = "n2";
            this.colValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            this.colValue.Width = 250;
            // 
            // dtlblYearValue
            // 
            this.dtlblYearValue.Location = new System.Drawing.Point(10, 308);
            this.dtlblYearValue.Name = "dtlblYearValue";
            this.dtlblYearValue.Size = new System.Drawing.Size(425, 21);
            this.dtlblYearValue.Title = "年金额合计";
            // 
            // line1
            // 
            this.line1.Location = new System.Drawing.Point(8, 334);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(429, 8);
            this.line1.TabStop = false;
            // 
            // btnHelp
            // 
            this.btnHelp.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Help;
            this.btnHelp.Location = new System.Drawing.Point(10, 348);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(18, 20);
            this.btnHelp.TabIndex = 6;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnOk
            // 
            this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnOk.Location = new System.Drawing.Point(279, 346);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnCancel.Location = new System.Drawing.Point(360, 346);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 378);
            this.Controls.Add(this.lblStartDate);
            this.Controls.Add(this.dteStartDate);
            this.Controls.Add(this.lblEndDate);
            this.Controls.Add(this.dteEndDate);
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.gcDetail);
            this.Controls.Add(this.dtlblYearValue);
            this.Controls.Add(this.line1);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDetail";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "明细";
            this.Load += new System.EventHandler(this.frmDetail_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblStartDate;
        private BRALEMEX.QUARINIA.ControlLibrary.DateEdit dteStartDate;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblEndDate;
        private BRALEMEX.QUARINIA.ControlLibrary.DateEdit dteEndDate;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnQuery;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colMonth;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblYearValue;
        private BRALEMEX.QUARINIA.ControlLibrary.Line line1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnHelp;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnCancel;
    }
}
