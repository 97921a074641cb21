namespace BRALEMEX.QUARINIA.Plan_Common
{
    partial class frmPropertyList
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
            this.gcPropertyList = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvPropertyList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAssetName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.SuspendLayout();
            // 
            // gcPropertyList
            // 
            this.gcPropertyList.Location = new System.Drawing.Point(5, 5);
            this.gcPropertyList.MainView = this.gvPropertyList;
            this.gcPropertyList.Name = "gcPropertyList";
            this.gcPropertyList.Size = new System.Drawing.Size(480, 208);
            this.gcPropertyList.TabIndex = 0;
            this.gcPropertyList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPropertyList});
            // 
            // gvPropertyList
            // 
            this.gvPropertyList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAssetName,
            this.colAssetTypeName,
            this.colValue,
            this.colAmount});
            this.gvPropertyList.GridControl = this.gcPropertyList;
            this.gvPropertyList.Name = "gvPropertyList";
            this.gvPropertyList.OptionsBehavior.Editable = false;
            this.gvPropertyList.OptionsView.ShowGroupPanel = false;
            this.gvPropertyList.OptionsView.ShowIndicator = false;
            // 
            // colAssetName
            // 
            this.colAssetName.Caption = "财产名称";
            this.colAssetName.FieldName = "AssetName";
            this.colAssetName.Name = "colAssetName";
            this.colAssetName.Visible = true;
            this.colAssetName.VisibleIndex = 0;
            this.colAssetName.Width = 160;
            // 
            // colAssetTypeName
            // 
            this.colAssetTypeName.Caption = "财产类型";
            this.colAssetTypeName.FieldName = "AssetTypeName";
            this.colAssetTypeName.Name = "colAssetTypeName";
            this.colAssetTypeName.Visible = true;
            this.colAssetTypeName.VisibleIndex = 1;
            this.colAssetTypeName.Width = 100;
            // 
            // colValue
            // 
            this.colValue.Caption = "价值";
            this.colValue.DisplayFormat.FormatString = "n2";
            this.colValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 2;
            this.colValue.Width = 110;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "保额";
            this.colAmount.DisplayFormat.FormatString = "n2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 3;
            this.colAmount.Width = 110;
            // 
            // btnOk
            // 
            this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnOk.Location = new System.Drawing.Point(410, 222);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmPropertyList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 252);
            this.Controls.Add(this.gcPropertyList);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPropertyList";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "财产清单";
            this.Load += new System.EventHandler(this.frmPropertyList_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcPropertyList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPropertyList;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetName;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
    }
}
