namespace BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl
{
    partial class usrPlanAccountInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (lblTital != null) { lblTital.Dispose(); lblTital = null; }
            if (htmlLabel1 != null) { htmlLabel1.Dispose(); htmlLabel1 = null; }
            if (ucPanel1 != null) { ucPanel1.Dispose(); ucPanel1 = null; }
            if (gcAccount != null) { gcAccount.Dispose(); gcAccount = null; }
            if (gvAccount != null) { gvAccount.Dispose(); gvAccount = null; }
            if (detailLabel1 != null) { detailLabel1.Dispose(); detailLabel1 = null; }
            if (labelControl1 != null) { labelControl1.Dispose(); labelControl1 = null; }
            if (lblInvestRate != null) { lblInvestRate.Dispose(); lblInvestRate = null; }
            if (calInvestRate != null) { calInvestRate.Dispose(); calInvestRate = null; }
            if (dtlblEndMonth != null) { dtlblEndMonth.Dispose(); dtlblEndMonth = null; }
            if (dtlblFutureCash != null) { dtlblFutureCash.Dispose(); dtlblFutureCash = null; }
            if (colCombID != null) { colCombID.Dispose(); colCombID = null; }
            if (colCombName != null) { colCombName.Dispose(); colCombName = null; }
            if (colamount != null) { colamount.Dispose(); colamount = null; }
            if (colIsCheck != null) { colIsCheck.Dispose(); colIsCheck = null; }
            if (colFinanceAccountTypeName != null) { colFinanceAccountTypeName.Dispose(); colFinanceAccountTypeName = null; }
            if (chkIsCheck != null) { chkIsCheck.Dispose(); chkIsCheck = null; }
            if (panelControl1 != null) { panelControl1.Dispose(); panelControl1 = null; }
            if (dtlblCashValue != null) { dtlblCashValue.Dispose(); dtlblCashValue = null; }
            if (btnClearAll != null) { btnClearAll.Dispose(); btnClearAll = null; }
            if (btnMarkAll != null) { btnMarkAll.Dispose(); btnMarkAll = null; }
            if (calCurrentCash != null) { calCurrentCash.Dispose(); calCurrentCash = null; }
            if (labelControl3 != null) { labelControl3.Dispose(); labelControl3 = null; }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrPlanAccountInfo));
            this.lblTital = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.htmlLabel1 = new HtmlLabel.HtmlLabel();
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.gcAccount = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvAccount = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIsCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkIsCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCombID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCombName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceAccountTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.btnClearAll = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnMarkAll = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.dtlblCashValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.detailLabel1 = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblInvestRate = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calInvestRate = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.dtlblEndMonth = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblFutureCash = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.calCurrentCash = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.labelControl3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsCheck)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calInvestRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calCurrentCash.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTital
            // 
            this.lblTital.BackColor = System.Drawing.Color.Transparent;
            this.lblTital.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTital.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(36)))), ((int)(((byte)(122)))));
            this.lblTital.Location = new System.Drawing.Point(8, 8);
            this.lblTital.Name = "lblTital";
            this.lblTital.Size = new System.Drawing.Size(253, 24);
            this.lblTital.TabIndex = 5;
            this.lblTital.Text = "大学费用";
            this.lblTital.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTital.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // htmlLabel1
            // 
            this.htmlLabel1.LabelAutoHeight = true;
            this.htmlLabel1.LabelFontColor = "#000000";
            this.htmlLabel1.LabelFontSize = 9F;
            this.htmlLabel1.LabelHeight = 19;
            this.htmlLabel1.LabelIsAutoNewLine = true;
            this.htmlLabel1.LabelIsFontBold = false;
            this.htmlLabel1.LabelIsFontItalic = false;
            this.htmlLabel1.LabelText = "<font color='#FF0000'><b></b></font>";
            this.htmlLabel1.Location = new System.Drawing.Point(42, 47);
            this.htmlLabel1.Name = "htmlLabel1";
            this.htmlLabel1.Size = new System.Drawing.Size(565, 45);
            this.htmlLabel1.TabIndex = 162;
            this.htmlLabel1.TabStop = false;
            // 
            // ucPanel1
            // 
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(36)))), ((int)(((byte)(132)))));
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(204)))), ((int)(((byte)(227)))));
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucPanel1.Captiontxt = "";
            this.ucPanel1.Controls.Add(this.gcAccount);
            this.ucPanel1.Controls.Add(this.panelControl1);
            this.ucPanel1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "编辑";
            this.ucPanel1.Location = new System.Drawing.Point(25, 98);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Default;
            this.ucPanel1.Size = new System.Drawing.Size(611, 259);
            this.ucPanel1.TabIndex = 163;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 2;
            this.ucPanel1.UseEdit = false;
            // 
            // gcAccount
            // 
            this.gcAccount.AutoHeight = false;
            this.gcAccount.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Center;
            this.gcAccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAccount.EmbeddedNavigator.Name = "";
            this.gcAccount.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Default;
            this.gcAccount.Location = new System.Drawing.Point(1, 25);
            this.gcAccount.MainView = this.gvAccount;
            this.gcAccount.Name = "gcAccount";
            this.gcAccount.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkIsCheck});
            this.gcAccount.Size = new System.Drawing.Size(609, 204);
            this.gcAccount.TabIndex = 1;
            this.gcAccount.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAccount});
            // 
            // gvAccount
            // 
            this.gvAccount.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIsCheck,
            this.colCombID,
            this.colCombName,
            this.colFinanceAccountTypeName,
            this.colamount});
            this.gvAccount.GridControl = this.gcAccount;
            this.gvAccount.Name = "gvAccount";
            this.gvAccount.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvAccount.OptionsSelection.MultiSelect = true;
            this.gvAccount.OptionsView.EnableAppearanceEvenRow = true;
            this.gvAccount.OptionsView.EnableAppearanceOddRow = true;
            this.gvAccount.OptionsView.ShowGroupPanel = false;
            this.gvAccount.OptionsView.ShowIndicator = false;
            this.gvAccount.ViewCaption = null;
            // 
            // colIsCheck
            // 
            this.colIsCheck.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsCheck.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            this.chkIsCheck.CheckedChanged += new System.EventHandler(this.chkIsCheck_CheckedChanged);
            // 
            // colCombID
            // 
            this.colCombID.AppearanceHeader.Options.UseTextOptions = true;
            this.colCombID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCombID.Caption = "账户ID";
            this.colCombID.FieldName = "CombID";
            this.colCombID.Name = "colCombID";
            this.colCombID.OptionsColumn.AllowEdit = false;
            this.colCombID.OptionsColumn.AllowFocus = false;
            // 
            // colCombName
            // 
            this.colCombName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCombName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCombName.Caption = "账户名称";
            this.colCombName.FieldName = "CombName";
            this.colCombName.Name = "colCombName";
            this.colCombName.OptionsColumn.AllowEdit = false;
            this.colCombName.OptionsColumn.AllowFocus = false;
            this.colCombName.Visible = true;
            this.colCombName.VisibleIndex = 1;
            this.colCombName.Width = 214;
            // 
            // colFinanceAccountTypeName
            // 
            this.colFinanceAccountTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colFinanceAccountTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFinanceAccountTypeName.Caption = "账户类型";
            this.colFinanceAccountTypeName.FieldName = "FinanceAccountTypeName";
            this.colFinanceAccountTypeName.Name = "colFinanceAccountTypeName";
            this.colFinanceAccountTypeName.OptionsColumn.AllowEdit = false;
            this.colFinanceAccountTypeName.OptionsColumn.AllowFocus = false;
            this.colFinanceAccountTypeName.Visible = true;
            this.colFinanceAccountTypeName.VisibleIndex = 2;
            this.colFinanceAccountTypeName.Width = 172;
            // 
            // colamount
            // 
            this.colamount.AppearanceCell.Options.UseTextOptions = true;
            this.colamount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamount.AppearanceHeader.Options.UseTextOptions = true;
            this.colamount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamount.Caption = "账户当前金额";
            this.colamount.DisplayFormat.FormatString = "n2";
            this.colamount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamount.FieldName = "amount";
            this.colamount.Name = "colamount";
            this.colamount.OptionsColumn.AllowEdit = false;
            this.colamount.OptionsColumn.AllowFocus = false;
            this.colamount.SummaryItem.FieldName = "Value";
            this.colamount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colamount.Visible = true;
            this.colamount.VisibleIndex = 3;
            this.colamount.Width = 159;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnClearAll);
            this.panelControl1.Controls.Add(this.btnMarkAll);
            this.panelControl1.Controls.Add(this.dtlblCashValue);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(1, 229);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panelControl1.Size = new System.Drawing.Size(609, 29);
            this.panelControl1.TabIndex = 2;
            this.panelControl1.Text = "PanelControl";
            // 
            // btnClearAll
            // 
            this.btnClearAll.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnClearAll.ID = null;
            this.btnClearAll.Location = new System.Drawing.Point(97, 3);
            this.btnClearAll.Name = "btnClearAll";
            this.btnClearAll.Size = new System.Drawing.Size(75, 23);
            this.btnClearAll.TabIndex = 168;
            this.btnClearAll.Text = "全不选";
            this.btnClearAll.Click += new System.EventHandler(this.btnClearAll_Click);
            // 
            // btnMarkAll
            // 
            this.btnMarkAll.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnMarkAll.ID = null;
            this.btnMarkAll.Location = new System.Drawing.Point(16, 3);
            this.btnMarkAll.Name = "btnMarkAll";
            this.btnMarkAll.Size = new System.Drawing.Size(75, 23);
            this.btnMarkAll.TabIndex = 168;
            this.btnMarkAll.Text = "全选";
            this.btnMarkAll.Click += new System.EventHandler(this.btnMarkAll_Click);
            // 
            // dtlblCashValue
            // 
            this.dtlblCashValue.BackColor = System.Drawing.Color.Transparent;
            this.dtlblCashValue.Content = "0.00元";
            this.dtlblCashValue.ContentColor = System.Drawing.Color.Black;
            this.dtlblCashValue.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblCashValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Normal;
            this.dtlblCashValue.ForeColor = System.Drawing.Color.Black;
            this.dtlblCashValue.Location = new System.Drawing.Point(373, 6);
            this.dtlblCashValue.MinSpace = 20F;
            this.dtlblCashValue.Name = "dtlblCashValue";
            this.dtlblCashValue.Size = new System.Drawing.Size(210, 20);
            this.dtlblCashValue.TabIndex = 167;
            this.dtlblCashValue.Text = "detailLabel2";
            this.dtlblCashValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Auto;
            this.dtlblCashValue.Title = "合计：";
            this.dtlblCashValue.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblCashValue.TitleMinWidth = 100F;
            // 
            // detailLabel1
            // 
            this.detailLabel1.BackColor = System.Drawing.Color.Transparent;
            this.detailLabel1.Content = "";
            this.detailLabel1.ContentColor = System.Drawing.Color.Black;
            this.detailLabel1.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.detailLabel1.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Normal;
            this.detailLabel1.ForeColor = System.Drawing.Color.Black;
            this.detailLabel1.Location = new System.Drawing.Point(228, 402);
            this.detailLabel1.MinSpace = 20F;
            this.detailLabel1.Name = "detailLabel1";
            this.detailLabel1.Size = new System.Drawing.Size(200, 20);
            this.detailLabel1.TabIndex = 164;
            this.detailLabel1.Text = "detailLabel1";
            this.detailLabel1.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Normal;
            this.detailLabel1.Title = "";
            this.detailLabel1.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.detailLabel1.TitleMinWidth = 100F;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(42, 387);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(567, 38);
            this.labelControl1.TabIndex = 165;
            this.labelControl1.Text = "    可用资金配置所选的账户，仅仅为了该规划的试算使用，和执行无关。                               该规划所对应账户的具体配置，请在规划的“执行”功能中进行配置。";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // lblInvestRate
            // 
            this.lblInvestRate.Location = new System.Drawing.Point(42, 433);
            this.lblInvestRate.Name = "lblInvestRate";
            this.lblInvestRate.Size = new System.Drawing.Size(221, 21);
            this.lblInvestRate.TabIndex = 165;
            this.lblInvestRate.Text = "年投资收益率：";
            this.lblInvestRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInvestRate.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Percent;
            // 
            // calInvestRate
            // 
            this.calInvestRate.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.calInvestRate.Location = new System.Drawing.Point(527, 433);
            this.calInvestRate.MaxLength = 14;
            this.calInvestRate.Name = "calInvestRate";
            this.calInvestRate.Precision = 2;
            this.calInvestRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calInvestRate.Size = new System.Drawing.Size(80, 21);
            this.calInvestRate.TabIndex = 166;
            this.calInvestRate.SetValue(0);
            this.calInvestRate.SetValue(0);
            this.calInvestRate.EditValueChanged += new System.EventHandler(this.calInvestRate_EditValueChanged);
            // 
            // dtlblEndMonth
            // 
            this.dtlblEndMonth.BackColor = System.Drawing.Color.Transparent;
            this.dtlblEndMonth.Content = "0";
            this.dtlblEndMonth.ContentColor = System.Drawing.Color.Black;
            this.dtlblEndMonth.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblEndMonth.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Normal;
            this.dtlblEndMonth.ForeColor = System.Drawing.Color.Black;
            this.dtlblEndMonth.Location = new System.Drawing.Point(42, 460);
            this.dtlblEndMonth.MinSpace = 20F;
            this.dtlblEndMonth.Name = "dtlblEndMonth";
            this.dtlblEndMonth.Size = new System.Drawing.Size(565, 20);
            this.dtlblEndMonth.TabIndex = 167;
            this.dtlblEndMonth.Text = "detailLabel2";
            this.dtlblEndMonth.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Auto;
            this.dtlblEndMonth.Title = "目前离规划结束时间有：";
            this.dtlblEndMonth.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblEndMonth.TitleMinWidth = 100F;
            // 
            // dtlblFutureCash
            // 
            this.dtlblFutureCash.BackColor = System.Drawing.Color.Transparent;
            this.dtlblFutureCash.Content = "0.00元";
            this.dtlblFutureCash.ContentColor = System.Drawing.Color.Black;
            this.dtlblFutureCash.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblFutureCash.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Normal;
            this.dtlblFutureCash.ForeColor = System.Drawing.Color.Black;
            this.dtlblFutureCash.Location = new System.Drawing.Point(42, 486);
            this.dtlblFutureCash.MinSpace = 20F;
            this.dtlblFutureCash.Name = "dtlblFutureCash";
            this.dtlblFutureCash.Size = new System.Drawing.Size(565, 20);
            this.dtlblFutureCash.TabIndex = 167;
            this.dtlblFutureCash.Text = "detailLabel2";
            this.dtlblFutureCash.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Auto;
            this.dtlblFutureCash.Title = "到规划结束时，已有资金增值为：";
            this.dtlblFutureCash.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblFutureCash.TitleMinWidth = 100F;
            // 
            // calCurrentCash
            // 
            this.calCurrentCash.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.calCurrentCash.Location = new System.Drawing.Point(489, 363);
            this.calCurrentCash.MaxLength = 14;
            this.calCurrentCash.Name = "calCurrentCash";
            this.calCurrentCash.Precision = 2;
            this.calCurrentCash.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calCurrentCash.Size = new System.Drawing.Size(120, 21);
            this.calCurrentCash.TabIndex = 166;
            this.calCurrentCash.SetValue(0);
            this.calCurrentCash.SetValue(0);
            this.calCurrentCash.EditValueChanged += new System.EventHandler(this.calCurrentCash_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(397, 363);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(86, 21);
            this.labelControl3.TabIndex = 165;
            this.labelControl3.Text = "可用资金为：";
            this.labelControl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // usrPlanAccountInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dtlblFutureCash);
            this.Controls.Add(this.dtlblEndMonth);
            this.Controls.Add(this.calCurrentCash);
            this.Controls.Add(this.calInvestRate);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lblInvestRate);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.detailLabel1);
            this.Controls.Add(this.ucPanel1);
            this.Controls.Add(this.htmlLabel1);
            this.Controls.Add(this.lblTital);
            this.Name = "usrPlanAccountInfo";
            this.Size = new System.Drawing.Size(661, 554);
            this.ucPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsCheck)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calInvestRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calCurrentCash.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblTital;
        private HtmlLabel.HtmlLabel htmlLabel1;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcAccount;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAccount;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel detailLabel1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblInvestRate;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calInvestRate;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblEndMonth;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblFutureCash;
        private DevExpress.XtraGrid.Columns.GridColumn colCombID;
        private DevExpress.XtraGrid.Columns.GridColumn colCombName;
        private DevExpress.XtraGrid.Columns.GridColumn colamount;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCheck;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceAccountTypeName;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkIsCheck;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblCashValue;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnClearAll;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnMarkAll;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calCurrentCash;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl3;
    }
}
