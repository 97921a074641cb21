namespace BRALEMEX.QUARINIA.Planning
{
    partial class frmDiscription
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (lblInAccount != null)
            {
                lblInAccount.Dispose();
                lblInAccount = null;
            }
            if (lblIn != null)
            {
                lblIn.Dispose();
                lblIn = null;
            }
            if (lblOut != null)
            {
                lblOut.Dispose();
                lblOut = null;
            }
            if (lblDescription != null)
            {
                lblDescription.Dispose();
                lblDescription = null;
            }
            if (lblTitle != null)
            {
                lblTitle.Dispose();
                lblTitle = null;
            }
            if (lblOutAccount != null)
            {
                lblOutAccount.Dispose();
                lblOutAccount = null;
            }
            if (line1 != null)
            {
                line1.Dispose();
                line1 = null;
            }
            if (btnHelp != null)
            {
                btnHelp.Dispose();
                btnHelp = null;
            }
            if (btnOK != null)
            {
                btnOK.Dispose();
                btnOK = null;
            }
            if (BtnCancel != null)
            {
                BtnCancel.Dispose();
                BtnCancel = null;
            }
            if (gcInAccountList != null)
            {
                gcInAccountList.Dispose();
                gcInAccountList = null;
            }
            if (gvInAccountList != null)
            {
                gvInAccountList.Dispose();
                gvInAccountList = null;
            }
            if (colAccount2 != null)
            {
                colAccount2.Dispose();
                colAccount2 = null;
            }
            if (colType2 != null)
            {
                colType2.Dispose();
                colType2 = null;
            }
            if (colMoney2 != null)
            {
                colMoney2.Dispose();
                colMoney2 = null;
            }
            if (calMoney2 != null)
            {
                calMoney2.Dispose();
                calMoney2 = null;
            }
            if (gcOutAccountList != null)
            {
                gcOutAccountList.Dispose();
                gcOutAccountList = null;
            }
            if (gvOutAccountList != null)
            {
                gvOutAccountList.Dispose();
                gvOutAccountList = null;
            }
            if (colAccount != null)
            {
                colAccount.Dispose();
                colAccount = null;
            }
            if (colType != null)
            {
                colType.Dispose();
                colType = null;
            }
            if (colMoney != null)
            {
                colMoney.Dispose();
                colMoney = null;
            }
            if (calMoney != null)
            {
                calMoney.Dispose();
                calMoney = null;
            }
            if (lblInTotal != null)
            {
                lblInTotal.Dispose();
                lblInTotal = null;
            }
            if (lblOutTotal != null)
            {
                lblOutTotal.Dispose();
                lblOutTotal = null;
            }
            if (btnMoveIn != null)
            {
                btnMoveIn.Dispose();
                btnMoveIn = null;
            }
            if (btnMoveOut != null)
            {
                btnMoveOut.Dispose();
                btnMoveOut = null;
            }
            if (btnMoveOutAll != null)
            {
                btnMoveOutAll.Dispose();
                btnMoveOutAll = null;
            }
            if (btnMoveInAll != null)
            {
                btnMoveInAll.Dispose();
                btnMoveInAll = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.lblInAccount = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblIn = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblOut = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblDescription = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblTitle = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblOutAccount = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.line1 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.btnHelp = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnOK = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.BtnCancel = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.gcInAccountList = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvInAccountList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAccount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoney2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.calMoney2 = new BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit();
            this.gcOutAccountList = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvOutAccountList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.calMoney = new BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit();
            this.lblInTotal = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblOutTotal = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.btnMoveIn = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnMoveOut = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnMoveOutAll = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnMoveInAll = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gcInAccountList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInAccountList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calMoney2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOutAccountList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOutAccountList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calMoney)).BeginInit();
            this.SuspendLayout();
            // 
            // lblInAccount
            // 
            this.lblInAccount.AutoSize = true;
            this.lblInAccount.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInAccount.Location = new System.Drawing.Point(466, 116);
            this.lblInAccount.Name = "lblInAccount";
            this.lblInAccount.Size = new System.Drawing.Size(142, 15);
            this.lblInAccount.TabIndex = 34;
            this.lblInAccount.Text = "家庭养老金财富账户";
            this.lblInAccount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInAccount.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // lblIn
            // 
            this.lblIn.AutoSize = true;
            this.lblIn.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIn.Location = new System.Drawing.Point(372, 115);
            this.lblIn.Name = "lblIn";
            this.lblIn.Size = new System.Drawing.Size(88, 16);
            this.lblIn.TabIndex = 24;
            this.lblIn.Text = "转入账户：";
            this.lblIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIn.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // lblOut
            // 
            this.lblOut.AutoSize = true;
            this.lblOut.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOut.Location = new System.Drawing.Point(26, 115);
            this.lblOut.Name = "lblOut";
            this.lblOut.Size = new System.Drawing.Size(88, 16);
            this.lblOut.TabIndex = 23;
            this.lblOut.Text = "转出账户：";
            this.lblOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOut.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(63, 39);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(571, 56);
            this.lblDescription.TabIndex = 21;
            this.lblDescription.Text = "此项操作仅作为规划的进度及每月储蓄金额的临时性计算，不进行实际财富账户资金分配！如果您需要将这些已选资产分配到财富账户中，请在规划的“创建财富账户”一项中创建财富账户，系统会自动将这些已选资产分配到财富账户中。";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDescription.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.Location = new System.Drawing.Point(25, 21);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(122, 18);
            this.lblTitle.TabIndex = 20;
            this.lblTitle.Text = "规划资金配置";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTitle.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // lblOutAccount
            // 
            this.lblOutAccount.AutoSize = true;
            this.lblOutAccount.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOutAccount.Location = new System.Drawing.Point(105, 116);
            this.lblOutAccount.Name = "lblOutAccount";
            this.lblOutAccount.Size = new System.Drawing.Size(82, 15);
            this.lblOutAccount.TabIndex = 35;
            this.lblOutAccount.Text = "未规划账户";
            this.lblOutAccount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOutAccount.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // line1
            // 
            this.line1.BackColor = System.Drawing.Color.Transparent;
            this.line1.Location = new System.Drawing.Point(28, 429);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(631, 5);
            this.line1.TabIndex = 36;
            this.line1.Text = "line1";
            // 
            // btnHelp
            // 
            this.btnHelp.ID = null;
            this.btnHelp.Location = new System.Drawing.Point(28, 440);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(75, 23);
            this.btnHelp.TabIndex = 37;
            this.btnHelp.Text = "帮助";
            // 
            // btnOK
            // 
            this.btnOK.ID = null;
            this.btnOK.Location = new System.Drawing.Point(493, 440);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 38;
            this.btnOK.Text = "确定";
            // 
            // BtnCancel
            // 
            this.BtnCancel.ID = null;
            this.BtnCancel.Location = new System.Drawing.Point(584, 440);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.BtnCancel.TabIndex = 39;
            this.BtnCancel.Text = "取消";
            // 
            // gcInAccountList
            // 
            this.gcInAccountList.AutoHeight = false;
            this.gcInAccountList.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Center;
            this.gcInAccountList.EmbeddedNavigator.Name = "";
            this.gcInAccountList.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Default;
            this.gcInAccountList.Location = new System.Drawing.Point(370, 143);
            this.gcInAccountList.MainView = this.gvInAccountList;
            this.gcInAccountList.Name = "gcInAccountList";
            this.gcInAccountList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.calMoney2});
            this.gcInAccountList.Size = new System.Drawing.Size(265, 207);
            this.gcInAccountList.TabIndex = 47;
            this.gcInAccountList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInAccountList});
            // 
            // gvInAccountList
            // 
            this.gvInAccountList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAccount2,
            this.colType2,
            this.colMoney2});
            this.gvInAccountList.GridControl = this.gcInAccountList;
            this.gvInAccountList.Name = "gvInAccountList";
            this.gvInAccountList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvInAccountList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvInAccountList.OptionsView.EnableAppearanceOddRow = true;
            this.gvInAccountList.OptionsView.ShowGroupPanel = false;
            this.gvInAccountList.OptionsView.ShowIndicator = false;
            this.gvInAccountList.ViewCaption = null;
            // 
            // colAccount2
            // 
            this.colAccount2.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccount2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccount2.Caption = "账户";
            this.colAccount2.FieldName = "Account";
            this.colAccount2.Name = "colAccount2";
            this.colAccount2.OptionsColumn.AllowEdit = false;
            this.colAccount2.OptionsColumn.AllowFocus = false;
            this.colAccount2.Visible = true;
            this.colAccount2.VisibleIndex = 0;
            // 
            // colType2
            // 
            this.colType2.AppearanceHeader.Options.UseTextOptions = true;
            this.colType2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colType2.Caption = "账户类型";
            this.colType2.FieldName = "Type";
            this.colType2.Name = "colType2";
            this.colType2.OptionsColumn.AllowEdit = false;
            this.colType2.OptionsColumn.AllowFocus = false;
            this.colType2.Visible = true;
            this.colType2.VisibleIndex = 1;
            // 
            // colMoney2
            // 
            this.colMoney2.AppearanceHeader.Options.UseTextOptions = true;
            this.colMoney2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoney2.Caption = "余额";
            this.colMoney2.ColumnEdit = this.calMoney2;
            this.colMoney2.FieldName = "Money";
            this.colMoney2.Name = "colMoney2";
            this.colMoney2.Visible = true;
            this.colMoney2.VisibleIndex = 2;
            // 
            // calMoney2
            // 
            this.calMoney2.AutoHeight = false;
            this.calMoney2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calMoney2.Name = "calMoney2";
            // 
            // gcOutAccountList
            // 
            this.gcOutAccountList.AutoHeight = false;
            this.gcOutAccountList.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Center;
            this.gcOutAccountList.EmbeddedNavigator.Name = "";
            this.gcOutAccountList.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Default;
            this.gcOutAccountList.Location = new System.Drawing.Point(29, 143);
            this.gcOutAccountList.MainView = this.gvOutAccountList;
            this.gcOutAccountList.Name = "gcOutAccountList";
            this.gcOutAccountList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.calMoney});
            this.gcOutAccountList.Size = new System.Drawing.Size(254, 207);
            this.gcOutAccountList.TabIndex = 46;
            this.gcOutAccountList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOutAccountList});
            // 
            // gvOutAccountList
            // 
            this.gvOutAccountList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAccount,
            this.colType,
            this.colMoney});
            this.gvOutAccountList.GridControl = this.gcOutAccountList;
            this.gvOutAccountList.Name = "gvOutAccountList";
            this.gvOutAccountList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvOutAccountList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvOutAccountList.OptionsView.EnableAppearanceOddRow = true;
            this.gvOutAccountList.OptionsView.ShowGroupPanel = false;
            this.gvOutAccountList.OptionsView.ShowIndicator = false;
            this.gvOutAccountList.ViewCaption = null;
            // 
            // colAccount
            // 
            this.colAccount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccount.Caption = "账户";
            this.colAccount.FieldName = "Account";
            this.colAccount.Name = "colAccount";
            this.colAccount.OptionsColumn.AllowEdit = false;
            this.colAccount.OptionsColumn.AllowFocus = false;
            this.colAccount.Visible = true;
            this.colAccount.VisibleIndex = 0;
            // 
            // colType
            // 
            this.colType.AppearanceHeader.Options.UseTextOptions = true;
            this.colType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colType.Caption = "账户类型";
            this.colType.FieldName = "Type";
            this.colType.Name = "colType";
            this.colType.OptionsColumn.AllowEdit = false;
            this.colType.OptionsColumn.AllowFocus = false;
            this.colType.Visible = true;
            this.colType.VisibleIndex = 1;
            // 
            // colMoney
            // 
            this.colMoney.AppearanceHeader.Options.UseTextOptions = true;
            this.colMoney.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoney.Caption = "余额";
            this.colMoney.ColumnEdit = this.calMoney;
            this.colMoney.FieldName = "Money";
            this.colMoney.Name = "colMoney";
            this.colMoney.Visible = true;
            this.colMoney.VisibleIndex = 2;
            // 
            // calMoney
            // 
            this.calMoney.AutoHeight = false;
            this.calMoney.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calMoney.Name = "calMoney";
            // 
            // lblInTotal
            // 
            this.lblInTotal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblInTotal.AutoSize = true;
            this.lblInTotal.Location = new System.Drawing.Point(528, 353);
            this.lblInTotal.Name = "lblInTotal";
            this.lblInTotal.Size = new System.Drawing.Size(107, 12);
            this.lblInTotal.TabIndex = 45;
            this.lblInTotal.Text = "合计：  50,000.00";
            this.lblInTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInTotal.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // lblOutTotal
            // 
            this.lblOutTotal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblOutTotal.AutoSize = true;
            this.lblOutTotal.Location = new System.Drawing.Point(176, 353);
            this.lblOutTotal.Name = "lblOutTotal";
            this.lblOutTotal.Size = new System.Drawing.Size(107, 12);
            this.lblOutTotal.TabIndex = 44;
            this.lblOutTotal.Text = "合计：  17,000.00";
            this.lblOutTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOutTotal.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // btnMoveIn
            // 
            this.btnMoveIn.ID = null;
            this.btnMoveIn.Location = new System.Drawing.Point(289, 170);
            this.btnMoveIn.Name = "btnMoveIn";
            this.btnMoveIn.Size = new System.Drawing.Size(75, 23);
            this.btnMoveIn.TabIndex = 43;
            this.btnMoveIn.Text = ">";
            // 
            // btnMoveOut
            // 
            this.btnMoveOut.ID = null;
            this.btnMoveOut.Location = new System.Drawing.Point(289, 213);
            this.btnMoveOut.Name = "btnMoveOut";
            this.btnMoveOut.Size = new System.Drawing.Size(75, 23);
            this.btnMoveOut.TabIndex = 42;
            this.btnMoveOut.Text = "<";
            // 
            // btnMoveOutAll
            // 
            this.btnMoveOutAll.ID = null;
            this.btnMoveOutAll.Location = new System.Drawing.Point(289, 301);
            this.btnMoveOutAll.Name = "btnMoveOutAll";
            this.btnMoveOutAll.Size = new System.Drawing.Size(75, 23);
            this.btnMoveOutAll.TabIndex = 41;
            this.btnMoveOutAll.Text = "<<";
            // 
            // btnMoveInAll
            // 
            this.btnMoveInAll.ID = null;
            this.btnMoveInAll.Location = new System.Drawing.Point(289, 258);
            this.btnMoveInAll.Name = "btnMoveInAll";
            this.btnMoveInAll.Size = new System.Drawing.Size(75, 23);
            this.btnMoveInAll.TabIndex = 40;
            this.btnMoveInAll.Text = ">>";
            // 
            // frmDiscription
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(688, 469);
            this.Controls.Add(this.gcInAccountList);
            this.Controls.Add(this.gcOutAccountList);
            this.Controls.Add(this.lblInTotal);
            this.Controls.Add(this.lblOutTotal);
            this.Controls.Add(this.btnMoveIn);
            this.Controls.Add(this.btnMoveOut);
            this.Controls.Add(this.btnMoveOutAll);
            this.Controls.Add(this.btnMoveInAll);
            this.Controls.Add(this.BtnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.line1);
            this.Controls.Add(this.lblOutAccount);
            this.Controls.Add(this.lblInAccount);
            this.Controls.Add(this.lblIn);
            this.Controls.Add(this.lblOut);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblTitle);
            this.Name = "frmDiscription";
            this.ShowIcon = false;
            this.Text = "新增规划中可用资金配置";
            this.Load += new System.EventHandler(this.frmDiscription_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcInAccountList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInAccountList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calMoney2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOutAccountList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOutAccountList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calMoney)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblInAccount;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblIn;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblOut;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblDescription;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblTitle;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblOutAccount;
        private BRALEMEX.QUARINIA.ControlLibrary.Line line1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnHelp;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOK;
        private BRALEMEX.QUARINIA.ControlLibrary.Button BtnCancel;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcInAccountList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInAccountList;
        private DevExpress.XtraGrid.Columns.GridColumn colAccount2;
        private DevExpress.XtraGrid.Columns.GridColumn colType2;
        private DevExpress.XtraGrid.Columns.GridColumn colMoney2;
        private BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit calMoney2;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcOutAccountList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOutAccountList;
        private DevExpress.XtraGrid.Columns.GridColumn colAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.Columns.GridColumn colMoney;
        private BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit calMoney;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblInTotal;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblOutTotal;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnMoveIn;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnMoveOut;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnMoveOutAll;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnMoveInAll;
    }
}
