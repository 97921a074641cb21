namespace BRALEMEX.QUARINIA.Plan_DebtReduce
{
    partial class UcOwesPay
    {
        private System.ComponentModel.Container components = null;

        protected override void Dispose(bool disposing)
        {
            if (ucPanel1 != null) { ucPanel1.Dispose(); ucPanel1 = null; }
            if (gcBaseReduce != null) { gcBaseReduce.Dispose(); gcBaseReduce = null; }
            if (gvBaseReduce != null) { gvBaseReduce.Dispose(); gvBaseReduce = null; }
            if (colSrcPlanName != null) { colSrcPlanName.Dispose(); colSrcPlanName = null; }
            if (colCurrentValue != null) { colCurrentValue.Dispose(); colCurrentValue = null; }
            if (colValue != null) { colValue.Dispose(); colValue = null; }
            if (colIsChecked != null) { colIsChecked.Dispose(); colIsChecked = null; }
            if (chkUse != null) { chkUse.Dispose(); chkUse = null; }
            if (calValue != null) { calValue.Dispose(); calValue = null; }
            if (gridColumn3 != null) { gridColumn3.Dispose(); gridColumn3 = null; }
            if (label7 != null) { label7.Dispose(); label7 = null; }
            if (labelControl1 != null) { labelControl1.Dispose(); labelControl1 = null; }
            if (gcAccountList != null) { gcAccountList.Dispose(); gcAccountList = null; }
            if (gvAccountList != null) { gvAccountList.Dispose(); gvAccountList = null; }
            if (colUse != null) { colUse.Dispose(); colUse = null; }
            if (colAccountName != null) { colAccountName.Dispose(); colAccountName = null; }
            if (colAccountType != null) { colAccountType.Dispose(); colAccountType = null; }
            if (colFinanceAccountTypeName != null) { colFinanceAccountTypeName.Dispose(); colFinanceAccountTypeName = null; }
            if (colAmount != null) { colAmount.Dispose(); colAmount = null; }
            if (colAccountID != null) { colAccountID.Dispose(); colAccountID = null; }
            if (colCheck != null) { colCheck.Dispose(); colCheck = null; }
            if (picUse != null) { picUse.Dispose(); picUse = null; }
            if (panelControl1 != null) { panelControl1.Dispose(); panelControl1 = null; }
            if (dtlblSum != null) { dtlblSum.Dispose(); dtlblSum = null; }
            if (panelControl2 != null) { panelControl2.Dispose(); panelControl2 = null; }
            if (calTransferValue != null) { calTransferValue.Dispose(); calTransferValue = null; }
            if (labelControl2 != null) { labelControl2.Dispose(); labelControl2 = null; }
            if (Advice != null) { Advice.Dispose(); Advice = null; }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcOwesPay));
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject3 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject4 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.dtlblSum = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.panelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.labelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calTransferValue = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.gcAccountList = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvAccountList = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colUse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceAccountTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.picUse = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.gcBaseReduce = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvBaseReduce = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colIsChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkUse = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colSrcPlanName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrentValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.calValue = new BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Advice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label7 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calTransferValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAccountList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccountList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBaseReduce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBaseReduce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calValue)).BeginInit();
            this.SuspendLayout();
            // 
            // ucPanel1
            // 
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(13, 36, 132);
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(246, 249, 255);
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(188, 204, 227);
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucPanel1.Captiontxt = "可以利用的资金";
            this.ucPanel1.Controls.Add(this.gcAccountList);
            this.ucPanel1.Controls.Add(this.panelControl1);
            this.ucPanel1.Controls.Add(this.panelControl2);
            this.ucPanel1.Controls.Add(this.labelControl1);
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "编辑";
            this.ucPanel1.Location = new System.Drawing.Point(15, 60);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 28, 1, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Default;
            this.ucPanel1.Size = new System.Drawing.Size(631, 449);
            this.ucPanel1.TabIndex = 0;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 2;
            this.ucPanel1.UseEdit = false;
            // 
            // panelControl1
            // 
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.Controls.Add(this.dtlblSum);
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(1, 372);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl1.Size = new System.Drawing.Size(629, 38);
            this.panelControl1.TabIndex = 4;
            this.panelControl1.Text = "PanelControl";
            // 
            // dtlblSum
            // 
            this.dtlblSum.BackColor = System.Drawing.Color.Transparent;
            this.dtlblSum.Content = "0.00";
            this.dtlblSum.ContentColor = System.Drawing.Color.Black;
            this.dtlblSum.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblSum.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Normal;
            this.dtlblSum.Dock = System.Windows.Forms.DockStyle.Right;
            this.dtlblSum.ForeColor = System.Drawing.Color.Black;
            this.dtlblSum.Location = new System.Drawing.Point(401, 2);
            this.dtlblSum.MinSpace = 20F;
            this.dtlblSum.Name = "dtlblSum";
            this.dtlblSum.Size = new System.Drawing.Size(228, 34);
            this.dtlblSum.TabIndex = 2;
            this.dtlblSum.Text = "detailLabel1";
            this.dtlblSum.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Right;
            this.dtlblSum.Title = "合计";
            this.dtlblSum.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblSum.TitleMinWidth = 100F;
            this.dtlblSum.ValueShowMode = true;
            // 
            // panelControl2
            // 
            this.panelControl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.calTransferValue);
            this.panelControl2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl2.CustomizeBorderColor = false;
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(1, 410);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.panelControl2.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl2.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panelControl2.Radius = 8;
            this.panelControl2.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl2.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl2.Size = new System.Drawing.Size(629, 38);
            this.panelControl2.TabIndex = 333;
            this.panelControl2.Text = "PanelControl";
            // 
            // labelControl2
            // 
            this.labelControl2.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl2.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.HasShadow = false;
            this.labelControl2.Location = new System.Drawing.Point(243, 7);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl2.ShadowDepth = 0;
            this.labelControl2.Size = new System.Drawing.Size(194, 21);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "请输入您打算作为提前还款的金额";
            this.labelControl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // calTransferValue
            // 
            this.calTransferValue.Digit = 8;
            this.calTransferValue.IsAllowNegative = true;
            this.calTransferValue.Location = new System.Drawing.Point(443, 7);
            this.calTransferValue.MaxLength = 14;
            this.calTransferValue.Name = "calTransferValue";
            this.calTransferValue.Precision = 2;
            this.calTransferValue.Properties.Appearance.Options.UseTextOptions = true;
            this.calTransferValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calTransferValue.Properties.AutoHeight = false;
            this.calTransferValue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.calTransferValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.calTransferValue.Size = new System.Drawing.Size(183, 21);
            this.calTransferValue.TabIndex = 0;
            this.calTransferValue.VerifyNullMessage = "请输入数据。";
            this.calTransferValue.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.calTransferValue.EditValueChanged += new System.EventHandler(this.calTransferValue_EditValueChanged);
            // 
            // gcAccountList
            // 
            this.gcAccountList.AutoHeight = false;
            this.gcAccountList.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.None;
            this.gcAccountList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAccountList.EmbeddedNavigator.Name = "";
            this.gcAccountList.GridBorder = true;
            this.gcAccountList.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Default;
            this.gcAccountList.Location = new System.Drawing.Point(1, 148);
            this.gcAccountList.MainView = this.gvAccountList;
            this.gcAccountList.MinRowCount = 5;
            this.gcAccountList.Name = "gcAccountList";
            this.gcAccountList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.picUse});
            this.gcAccountList.Size = new System.Drawing.Size(629, 224);
            this.gcAccountList.TabIndex = 332;
            this.gcAccountList.TabStop = false;
            this.gcAccountList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAccountList});
            // 
            // gvAccountList
            // 
            this.gvAccountList.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvAccountList.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvAccountList.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gvAccountList.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvAccountList.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvAccountList.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvAccountList.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvAccountList.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvAccountList.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gvAccountList.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvAccountList.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvAccountList.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvAccountList.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.gvAccountList.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvAccountList.Appearance.OddRow.Options.UseBackColor = true;
            this.gvAccountList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.White;
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            this.gvAccountList.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.BackColor = System.Drawing.Color.FromArgb(222, 231, 255);
            uAppearanceObject2.BackColor2 = System.Drawing.Color.FromArgb(222, 231, 255);
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 2;
            uAppearanceObject2.Options.UseBackColor = true;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvAccountList.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvAccountList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUse,
            this.colAccountName,
            this.colAccountType,
            this.colFinanceAccountTypeName,
            this.colAmount,
            this.colAccountID,
            this.colCheck});
            this.gvAccountList.GridControl = this.gcAccountList;
            this.gvAccountList.Name = "gvAccountList";
            this.gvAccountList.OptionsCustomization.AllowColumnMoving = false;
            this.gvAccountList.OptionsCustomization.AllowFilter = false;
            this.gvAccountList.OptionsCustomization.AllowSort = false;
            this.gvAccountList.OptionsMenu.EnableColumnMenu = false;
            this.gvAccountList.OptionsMenu.EnableFooterMenu = false;
            this.gvAccountList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvAccountList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvAccountList.OptionsView.EnableAppearanceOddRow = true;
            this.gvAccountList.OptionsView.ShowGroupPanel = false;
            this.gvAccountList.OptionsView.ShowHorzLines = false;
            this.gvAccountList.OptionsView.ShowIndicator = false;
            this.gvAccountList.OptionsView.ShowVertLines = false;
            this.gvAccountList.RowHeight = 21;
            this.gvAccountList.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Style11;
            this.gvAccountList.ViewCaption = null;
            // 
            // colUse
            // 
            this.colUse.AppearanceHeader.Options.UseTextOptions = true;
            this.colUse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUse.Caption = "使用";
            this.colUse.FieldName = "IsUse";
            this.colUse.Name = "colUse";
            this.colUse.Width = 36;
            // 
            // colAccountName
            // 
            this.colAccountName.AppearanceHeader.ForeColor = System.Drawing.Color.Transparent;
            this.colAccountName.AppearanceHeader.Options.UseForeColor = true;
            this.colAccountName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAccountName.Caption = " 账户名称";
            this.colAccountName.FieldName = "CombName";
            this.colAccountName.Name = "colAccountName";
            this.colAccountName.Visible = true;
            this.colAccountName.VisibleIndex = 0;
            this.colAccountName.Width = 354;
            // 
            // colAccountType
            // 
            this.colAccountType.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAccountType.Caption = "账户类型";
            this.colAccountType.FieldName = "FinanceAccountTypeName";
            this.colAccountType.Name = "colAccountType";
            this.colAccountType.Width = 98;
            // 
            // colFinanceAccountTypeName
            // 
            this.colFinanceAccountTypeName.Caption = "账户类型";
            this.colFinanceAccountTypeName.FieldName = "FinanceAccountTypeName";
            this.colFinanceAccountTypeName.Name = "colFinanceAccountTypeName";
            this.colFinanceAccountTypeName.Visible = true;
            this.colFinanceAccountTypeName.VisibleIndex = 1;
            this.colFinanceAccountTypeName.Width = 164;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.Caption = "余额 ";
            this.colAmount.DisplayFormat.FormatString = "n2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 2;
            this.colAmount.Width = 111;
            // 
            // colAccountID
            // 
            this.colAccountID.Caption = "账户ID";
            this.colAccountID.FieldName = "CombID";
            this.colAccountID.Name = "colAccountID";
            // 
            // colCheck
            // 
            this.colCheck.Caption = "gridColumn1";
            this.colCheck.FieldName = "ischecked";
            this.colCheck.Name = "colCheck";
            // 
            // picUse
            // 
            this.picUse.Name = "picUse";
            // 
            // labelControl1
            // 
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(1, 28);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(629, 120);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = resources.GetString("labelControl1.Text");
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // gcBaseReduce
            // 
            this.gcBaseReduce.AutoHeight = false;
            this.gcBaseReduce.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.None;
            this.gcBaseReduce.EmbeddedNavigator.Name = "";
            this.gcBaseReduce.GridBorder = false;
            this.gcBaseReduce.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Default;
            this.gcBaseReduce.Location = new System.Drawing.Point(242, 3);
            this.gcBaseReduce.MainView = this.gvBaseReduce;
            this.gcBaseReduce.MinRowCount = 5;
            this.gcBaseReduce.Name = "gcBaseReduce";
            this.gcBaseReduce.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.calValue,
            this.chkUse});
            this.gcBaseReduce.Size = new System.Drawing.Size(352, 117);
            this.gcBaseReduce.TabIndex = 1;
            this.gcBaseReduce.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBaseReduce});
            this.gcBaseReduce.Visible = false;
            // 
            // gvBaseReduce
            // 
            this.gvBaseReduce.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.gvBaseReduce.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvBaseReduce.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(255, 240, 210);
            this.gvBaseReduce.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvBaseReduce.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvBaseReduce.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvBaseReduce.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvBaseReduce.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvBaseReduce.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(255, 240, 210);
            this.gvBaseReduce.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvBaseReduce.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvBaseReduce.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvBaseReduce.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.gvBaseReduce.Appearance.HorzLine.Options.UseBackColor = true;
            this.gvBaseReduce.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(240, 245, 249);
            this.gvBaseReduce.Appearance.OddRow.Options.UseBackColor = true;
            this.gvBaseReduce.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.gvBaseReduce.Appearance.VertLine.Options.UseBackColor = true;
            this.gvBaseReduce.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject3.BackColor = System.Drawing.Color.FromArgb(213, 223, 235);
            uAppearanceObject3.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Single;
            uAppearanceObject3.BorderColor = System.Drawing.Color.FromArgb(91, 109, 131);
            uAppearanceObject3.BordWidth = 1;
            uAppearanceObject3.Options.UseBackColor = true;
            uAppearanceObject3.Options.UseBorderColor = true;
            this.gvBaseReduce.ColumnCellAppearance = uAppearanceObject3;
            uAppearanceObject4.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uAppearanceObject4.BorderColor = System.Drawing.Color.FromArgb(153, 153, 153);
            uAppearanceObject4.BordWidth = 1;
            uAppearanceObject4.Options.UseBorderColor = true;
            this.gvBaseReduce.ColumnHeaderAppearance = uAppearanceObject4;
            this.gvBaseReduce.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIsChecked,
            this.colSrcPlanName,
            this.colCurrentValue,
            this.colValue,
            this.gridColumn3,
            this.Advice});
            this.gvBaseReduce.GridControl = this.gcBaseReduce;
            this.gvBaseReduce.Name = "gvBaseReduce";
            this.gvBaseReduce.OptionsCustomization.AllowColumnMoving = false;
            this.gvBaseReduce.OptionsCustomization.AllowFilter = false;
            this.gvBaseReduce.OptionsCustomization.AllowSort = false;
            this.gvBaseReduce.OptionsMenu.EnableColumnMenu = false;
            this.gvBaseReduce.OptionsMenu.EnableFooterMenu = false;
            this.gvBaseReduce.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvBaseReduce.OptionsView.EnableAppearanceEvenRow = true;
            this.gvBaseReduce.OptionsView.EnableAppearanceOddRow = true;
            this.gvBaseReduce.OptionsView.ShowGroupPanel = false;
            this.gvBaseReduce.OptionsView.ShowIndicator = false;
            this.gvBaseReduce.RowHeight = 19;
            this.gvBaseReduce.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Style2;
            // 
            // colIsChecked
            // 
            this.colIsChecked.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsChecked.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsChecked.Caption = "使用";
            this.colIsChecked.ColumnEdit = this.chkUse;
            this.colIsChecked.FieldName = "IsChecked";
            this.colIsChecked.Name = "colIsChecked";
            this.colIsChecked.Visible = true;
            this.colIsChecked.VisibleIndex = 0;
            this.colIsChecked.Width = 38;
            // 
            // chkUse
            // 
            this.chkUse.AutoHeight = false;
            this.chkUse.Name = "chkUse";
            this.chkUse.CheckedChanged += new System.EventHandler(this.chkUse_CheckedChanged);
            // 
            // colSrcPlanName
            // 
            this.colSrcPlanName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colSrcPlanName.AppearanceHeader.Options.UseForeColor = true;
            this.colSrcPlanName.Caption = "账户名称";
            this.colSrcPlanName.FieldName = "SrcPlanName";
            this.colSrcPlanName.Name = "colSrcPlanName";
            this.colSrcPlanName.OptionsColumn.AllowEdit = false;
            this.colSrcPlanName.OptionsColumn.AllowFocus = false;
            this.colSrcPlanName.Visible = true;
            this.colSrcPlanName.VisibleIndex = 1;
            this.colSrcPlanName.Width = 106;
            // 
            // colCurrentValue
            // 
            this.colCurrentValue.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrentValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrentValue.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colCurrentValue.AppearanceHeader.Options.UseForeColor = true;
            this.colCurrentValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrentValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrentValue.Caption = "可用金额";
            this.colCurrentValue.DisplayFormat.FormatString = "n2";
            this.colCurrentValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCurrentValue.FieldName = "CurrentValue";
            this.colCurrentValue.Name = "colCurrentValue";
            this.colCurrentValue.OptionsColumn.AllowEdit = false;
            this.colCurrentValue.OptionsColumn.AllowFocus = false;
            this.colCurrentValue.Visible = true;
            this.colCurrentValue.VisibleIndex = 2;
            this.colCurrentValue.Width = 98;
            // 
            // colValue
            // 
            this.colValue.AppearanceCell.Options.UseTextOptions = true;
            this.colValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValue.Caption = "用来偿还贷款的金额";
            this.colValue.ColumnEdit = this.calValue;
            this.colValue.DisplayFormat.FormatString = "n2";
            this.colValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue.FieldName = "Value";
            this.colValue.GroupFormat.FormatString = "yyyy-MM-dd";
            this.colValue.GroupFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 3;
            this.colValue.Width = 127;
            // 
            // calValue
            // 
            this.calValue.AutoHeight = false;
            this.calValue.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calValue.Name = "calValue";
            this.calValue.EditValueChanged += new System.EventHandler(this.calValue_EditValueChanged);
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gridColumn3.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "账户ID";
            this.gridColumn3.FieldName = "账户ID";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            // 
            // Advice
            // 
            this.Advice.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Advice.AppearanceHeader.Options.UseForeColor = true;
            this.Advice.AppearanceHeader.Options.UseTextOptions = true;
            this.Advice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Advice.FieldName = "Advice";
            this.Advice.Name = "Advice";
            this.Advice.OptionsColumn.AllowEdit = false;
            this.Advice.OptionsColumn.AllowFocus = false;
            this.Advice.Width = 108;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(16, 36, 122);
            this.label7.HasShadow = false;
            this.label7.Location = new System.Drawing.Point(15, 30);
            this.label7.Name = "label7";
            this.label7.ShadowColor = System.Drawing.Color.Gray;
            this.label7.ShadowDepth = 0;
            this.label7.Size = new System.Drawing.Size(128, 24);
            this.label7.TabIndex = 10;
            this.label7.Text = "可以利用的资金";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // UcOwesPay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ucPanel1);
            this.Controls.Add(this.gcBaseReduce);
            this.Name = "UcOwesPay";
            this.Size = new System.Drawing.Size(661, 554);
            this.ucPanel1.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calTransferValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAccountList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccountList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBaseReduce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBaseReduce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calValue)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcBaseReduce;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvBaseReduce;
        private DevExpress.XtraGrid.Columns.GridColumn colSrcPlanName;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrentValue;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colIsChecked;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkUse;
        private BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit calValue;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label7;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcAccountList;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvAccountList;
        private DevExpress.XtraGrid.Columns.GridColumn colUse;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountName;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountType;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceAccountTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountID;
        private DevExpress.XtraGrid.Columns.GridColumn colCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit picUse;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblSum;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calTransferValue;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl2;
        private DevExpress.XtraGrid.Columns.GridColumn Advice;
    }
}
