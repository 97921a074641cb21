namespace BRALEMEX.QUARINIA.Plan_Common
{
    partial class frmAccountConfigure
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
            this.gcConfigAccount = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvConfigAccount = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIsCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkIsCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCombName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceAccountTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnCancel = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.SuspendLayout();
            // 
            // gcConfigAccount
            // 
            this.gcConfigAccount.Location = new System.Drawing.Point(5, 5);
            this.gcConfigAccount.MainView = this.gvConfigAccount;
            this.gcConfigAccount.Name = "gcConfigAccount";
            this.gcConfigAccount.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkIsCheck});
            this.gcConfigAccount.Size = new System.Drawing.Size(511, 208);
            this.gcConfigAccount.TabIndex = 0;
            this.gcConfigAccount.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvConfigAccount});
            // 
            // gvConfigAccount
            // 
            this.gvConfigAccount.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIsCheck,
            this.colCombName,
            this.colFinanceAccountTypeName,
            this.colamount});
            this.gvConfigAccount.GridControl = this.gcConfigAccount;
            this.gvConfigAccount.Name = "gvConfigAccount";
            this.gvConfigAccount.OptionsView.ShowGroupPanel = false;
            this.gvConfigAccount.OptionsView.ShowIndicator = false;
            // 
            // colIsCheck
            // 
            this.colIsCheck.ColumnEdit = this.chkIsCheck;
            this.colIsCheck.FieldName = "ischecked";
            this.colIsCheck.Name = "colIsCheck";
            this.colIsCheck.Visible = true;
            this.colIsCheck.VisibleIndex = 0;
            this.colIsCheck.Width = 55;
            // 
            // chkIsCheck
            // 
            this.chkIsCheck.AutoHeight = false;
            this.chkIsCheck.Name = "chkIsCheck";
            // 
            // colCombName
            // 
            this.colCombName.Caption = "账户名称";
            this.colCombName.FieldName = "CombName";
            this.colCombName.Name = "colCombName";
            this.colCombName.OptionsColumn.AllowEdit = false;
            this.colCombName.Visible = true;
            this.colCombName.VisibleIndex = 1;
            this.colCombName.Width = 214;
            // 
            // colFinanceAccountTypeName
            // 
            this.colFinanceAccountTypeName.Caption = "账户类型";
            this.colFinanceAccountTypeName.FieldName = "FinanceAccountTypeName";
            this.colFinanceAccountTypeName.Name = "colFinanceAccountTypeName";
            this.colFinanceAccountTypeName.OptionsColumn.AllowEdit = false;
            this.colFinanceAccountTypeName.Visible = true;
            this.colFinanceAccountTypeName.VisibleIndex = 2;
            this.colFinanceAccountTypeName.Width = 172;
            // 
            // colamount
            // 
            this.colamount.Caption = "账户当前金额";
            this.colamount.DisplayFormat.FormatString = "n2";
            this.colamount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamount.FieldName = "amount";
            this.colamount.Name = "colamount";
            this.colamount.OptionsColumn.AllowEdit = false;
            this.colamount.Visible = true;
            this.colamount.VisibleIndex = 3;
            this.colamount.Width = 159;
            // 
            // btnOk
            // 
            this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnOk.Location = new System.Drawing.Point(360, 222);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnCancel.Location = new System.Drawing.Point(441, 222);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmAccountConfigure
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(521, 252);
            this.Controls.Add(this.gcConfigAccount);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAccountConfigure";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "增加规划配置账户";
            this.Load += new System.EventHandler(this.frmAccountConfigure_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcConfigAccount;
        private DevExpress.XtraGrid.Views.Grid.GridView gvConfigAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkIsCheck;
        private DevExpress.XtraGrid.Columns.GridColumn colCombName;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceAccountTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colamount;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnCancel;
    }
}
