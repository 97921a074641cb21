namespace BRALEMEX.QUARINIA.Plan_Pension
{
    partial class UcOtherIncome
    {
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // 终结器中（disposing 为 false）不释放子控件
            if (!disposing) { base.Dispose(disposing); return; }
            if (label6 != null) { label6.Dispose(); label6 = null; }
            if (panel2 != null) { panel2.Dispose(); panel2 = null; }
            if (panel3 != null) { panel3.Dispose(); panel3 = null; }
            if (maindg != null) { maindg.Dispose(); maindg = null; }
            if (gridView1 != null) { gridView1.Dispose(); gridView1 = null; }
            if (gridColumn1 != null) { gridColumn1.Dispose(); gridColumn1 = null; }
            if (nameeditor != null) { nameeditor.Dispose(); nameeditor = null; }
            if (gridColumn2 != null) { gridColumn2.Dispose(); gridColumn2 = null; }
            if (yearincomeeditor != null) { yearincomeeditor.Dispose(); yearincomeeditor = null; }
            if (gridColumn3 != null) { gridColumn3.Dispose(); gridColumn3 = null; }
            if (increaserateeditor != null) { increaserateeditor.Dispose(); increaserateeditor = null; }
            if (gridColumn6 != null) { gridColumn6.Dispose(); gridColumn6 = null; }
            if (starteditor != null) { starteditor.Dispose(); starteditor = null; }
            if (gridColumn4 != null) { gridColumn4.Dispose(); gridColumn4 = null; }
            if (periodeditor != null) { periodeditor.Dispose(); periodeditor = null; }
            if (gridColumn5 != null) { gridColumn5.Dispose(); gridColumn5 = null; }
            if (delrow != null) { delrow.Dispose(); delrow = null; }
            if (gridColumn7 != null) { gridColumn7.Dispose(); gridColumn7 = null; }
            if (repositoryItemCalcEdit3 != null) { repositoryItemCalcEdit3.Dispose(); repositoryItemCalcEdit3 = null; }
            if (lblbudget != null) { lblbudget.Dispose(); lblbudget = null; }
            if (panelControl1 != null) { panelControl1.Dispose(); panelControl1 = null; }
            if (linkLabel2 != null) { linkLabel2.Dispose(); linkLabel2 = null; }
            if (richTextBox2 != null) { richTextBox2.Dispose(); richTextBox2 = null; }
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcOtherIncome));
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.ucPanel2 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.panel2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.maindg = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gridView1 = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.increaserateeditor = new BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.periodeditor = new BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit();
            this.delrow = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.nameeditor = new BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemTextEdit();
            this.yearincomeeditor = new BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit();
            this.repositoryItemCalcEdit3 = new BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit();
            this.starteditor = new BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemDateEdit();
            this.panel3 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.lblbudget = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maindg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.increaserateeditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.delrow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameeditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearincomeeditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.starteditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.starteditor.VistaTimeProperties)).BeginInit();
            this.panel3.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucPanel2
            // 
            this.ucPanel2.BackColor = System.Drawing.Color.White;
            this.ucPanel2.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel2.CaptionColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(36)))), ((int)(((byte)(132)))));
            this.ucPanel2.CaptionColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.ucPanel2.CaptionColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(204)))), ((int)(((byte)(227)))));
            this.ucPanel2.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucPanel2.Captiontxt = "退休后其它收入";
            this.ucPanel2.Controls.Add(this.panel2);
            this.ucPanel2.Controls.Add(this.panelControl1);
            this.ucPanel2.IconPosX = 10;
            this.ucPanel2.IconYToMid = 0;
            this.ucPanel2.IsSpacialFace = true;
            this.ucPanel2.LabelText = "编辑";
            this.ucPanel2.Location = new System.Drawing.Point(15, 60);
            this.ucPanel2.Name = "ucPanel2";
            this.ucPanel2.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.ucPanel2.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel2.PanelIcon")));
            this.ucPanel2.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.PicHead;
            this.ucPanel2.Size = new System.Drawing.Size(631, 250);
            this.ucPanel2.TabIndex = 4;
            this.ucPanel2.TextPosX = 30;
            this.ucPanel2.TextYTomid = 2;
            this.ucPanel2.UseEdit = true;
            this.ucPanel2.EditClicked += new System.EventHandler(this.ucPanel2_EditClicked);
            // 
            // panel2
            // 
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.maindg);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Left | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Top)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Right)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Bottom)));
            this.panel2.CustomizeBorderColor = false;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(1, 25);
            this.panel2.Name = "panel2";
            this.panel2.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panel2.PanelBorderColor = System.Drawing.Color.Black;
            this.panel2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Radius;
            this.panel2.Radius = 8;
            this.panel2.RadiusBackColor = System.Drawing.Color.White;
            this.panel2.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.FromUC;
            this.panel2.Size = new System.Drawing.Size(629, 224);
            this.panel2.TabIndex = 16;
            this.panel2.Text = "PanelControl";
            // 
            // maindg
            // 
            this.maindg.AutoHeight = false;
            this.maindg.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Middle;
            this.maindg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.maindg.EmbeddedNavigator.Name = "";
            this.maindg.GridBorder = false;
            this.maindg.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.PlanRun;
            this.maindg.Location = new System.Drawing.Point(0, 0);
            this.maindg.MainView = this.gridView1;
            this.maindg.MinRowCount = 5;
            this.maindg.Name = "maindg";
            this.maindg.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.periodeditor,
            this.increaserateeditor,
            this.delrow,
            this.nameeditor,
            this.yearincomeeditor,
            this.repositoryItemCalcEdit3,
            this.starteditor});
            this.maindg.Size = new System.Drawing.Size(629, 198);
            this.maindg.TabIndex = 3;
            this.maindg.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.White;
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            this.gridView1.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 2;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gridView1.ColumnHeaderAppearance = uAppearanceObject2;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn6,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn7});
            this.gridView1.GridControl = this.maindg;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorzLines = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowVertLines = false;
            this.gridView1.RowHeight = 19;
            this.gridView1.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Native;
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn1.Caption = "收入名称";
            this.gridColumn1.FieldName = "OtherIncomeName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 171;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn2.Caption = "年收入金额";
            this.gridColumn2.DisplayFormat.FormatString = "n2";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "Value";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            this.gridColumn2.Width = 106;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn3.Caption = "每年增长率";
            this.gridColumn3.ColumnEdit = this.increaserateeditor;
            this.gridColumn3.DisplayFormat.FormatString = "p";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "increase_rate";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // increaserateeditor
            // 
            this.increaserateeditor.AutoHeight = false;
            this.increaserateeditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.increaserateeditor.Digit = 8;
            this.increaserateeditor.IsAllowNegative = true;
            this.increaserateeditor.Name = "increaserateeditor";
            this.increaserateeditor.Precision = 2;
            this.increaserateeditor.Validating += new System.ComponentModel.CancelEventHandler(this.increaserateeditor_Validating);
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn6.Caption = "开始时间";
            this.gridColumn6.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn6.FieldName = "StartDate";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            this.gridColumn6.Width = 115;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.Caption = "有效时间";
            this.gridColumn4.FieldName = "Period";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 101;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn5.Caption = "删除";
            this.gridColumn5.FieldName = "income_name";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.Width = 54;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn7.Caption = "合计";
            this.gridColumn7.DisplayFormat.FormatString = "n2";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "sumbuget";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowFocus = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            this.gridColumn7.Width = 101;
            // 
            // periodeditor
            // 
            this.periodeditor.AutoHeight = false;
            this.periodeditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.periodeditor.Digit = 8;
            this.periodeditor.IsAllowNegative = true;
            this.periodeditor.Name = "periodeditor";
            this.periodeditor.Precision = 0;
            this.periodeditor.ValidateOnEnterKey = true;
            this.periodeditor.Validating += new System.ComponentModel.CancelEventHandler(this.periodeditor_Validating);
            // 
            // delrow
            // 
            this.delrow.AutoHeight = false;
            this.delrow.Caption = "删除";
            this.delrow.Name = "delrow";
            this.delrow.Click += new System.EventHandler(this.delrow_Click);
            // 
            // nameeditor
            // 
            this.nameeditor.AutoHeight = false;
            this.nameeditor.Name = "nameeditor";
            this.nameeditor.ValidateOnEnterKey = true;
            this.nameeditor.Validating += new System.ComponentModel.CancelEventHandler(this.nameeditor_Validating);
            // 
            // yearincomeeditor
            // 
            this.yearincomeeditor.AutoHeight = false;
            this.yearincomeeditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.yearincomeeditor.Digit = 8;
            this.yearincomeeditor.IsAllowNegative = true;
            this.yearincomeeditor.Name = "yearincomeeditor";
            this.yearincomeeditor.Precision = 2;
            this.yearincomeeditor.ValidateOnEnterKey = true;
            this.yearincomeeditor.Validating += new System.ComponentModel.CancelEventHandler(this.yearincomeeditor_Validating);
            // 
            // repositoryItemCalcEdit3
            // 
            this.repositoryItemCalcEdit3.AutoHeight = false;
            this.repositoryItemCalcEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit3.Digit = 8;
            this.repositoryItemCalcEdit3.IsAllowNegative = true;
            this.repositoryItemCalcEdit3.Name = "repositoryItemCalcEdit3";
            this.repositoryItemCalcEdit3.Precision = 2;
            // 
            // starteditor
            // 
            this.starteditor.AutoHeight = false;
            this.starteditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.starteditor.Name = "starteditor";
            // 
            // 
            // 
            this.starteditor.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.starteditor.Validating += new System.ComponentModel.CancelEventHandler(this.starteditor_Validating);
            // 
            // panel3
            // 
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Controls.Add(this.lblbudget);
            this.panel3.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Left | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Top)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Right)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Bottom)));
            this.panel3.CustomizeBorderColor = false;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 198);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel3.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panel3.PanelBorderColor = System.Drawing.Color.Black;
            this.panel3.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Radius;
            this.panel3.Radius = 8;
            this.panel3.RadiusBackColor = System.Drawing.Color.White;
            this.panel3.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.FromUC;
            this.panel3.Size = new System.Drawing.Size(629, 26);
            this.panel3.TabIndex = 2;
            this.panel3.Text = "PanelControl";
            // 
            // lblbudget
            // 
            this.lblbudget.BackColor = System.Drawing.Color.Transparent;
            this.lblbudget.Content = "0.00";
            this.lblbudget.ContentColor = System.Drawing.Color.Black;
            this.lblbudget.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblbudget.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Currency;
            this.lblbudget.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblbudget.ForeColor = System.Drawing.Color.Black;
            this.lblbudget.Location = new System.Drawing.Point(429, 1);
            this.lblbudget.MinSpace = 20F;
            this.lblbudget.Name = "lblbudget";
            this.lblbudget.Size = new System.Drawing.Size(200, 24);
            this.lblbudget.TabIndex = 133;
            this.lblbudget.Text = "合计收入：";
            this.lblbudget.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.LeftTitleRightValue;
            this.lblbudget.Title = "合计";
            this.lblbudget.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblbudget.TitleMinWidth = 100F;
            this.lblbudget.ValueShowMode = true;
            // 
            // panelControl1
            // 
            this.panelControl1.BackColor = System.Drawing.Color.White;
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.Controls.Add(this.linkLabel2);
            this.panelControl1.Controls.Add(this.richTextBox2);
            this.panelControl1.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Left | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Top)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Right)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Bottom)));
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Location = new System.Drawing.Point(4, 28);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Radius;
            this.panelControl1.Radius = 10;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.FromUC;
            this.panelControl1.Size = new System.Drawing.Size(594, 52);
            this.panelControl1.TabIndex = 23;
            this.panelControl1.Text = "PanelControl";
            this.panelControl1.Visible = false;
            // 
            // linkLabel2
            // 
            this.linkLabel2.Location = new System.Drawing.Point(40, 18);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(31, 15);
            this.linkLabel2.TabIndex = 1;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "输入";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // richTextBox2
            // 
            this.richTextBox2.BackColor = System.Drawing.Color.White;
            this.richTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox2.Location = new System.Drawing.Point(0, 0);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new System.Drawing.Size(480, 48);
            this.richTextBox2.TabIndex = 0;
            this.richTextBox2.Text = "目前还没有退休后其它收入信息\n请点击      相关信息";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(36)))), ((int)(((byte)(122)))));
            this.label6.HasShadow = false;
            this.label6.Location = new System.Drawing.Point(15, 30);
            this.label6.Name = "label6";
            this.label6.ShadowColor = System.Drawing.Color.Gray;
            this.label6.ShadowDepth = 0;
            this.label6.Size = new System.Drawing.Size(114, 21);
            this.label6.TabIndex = 14;
            this.label6.Text = "退休后其它收入";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // UcOtherIncome
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ucPanel2);
            this.Controls.Add(this.label6);
            this.Name = "UcOtherIncome";
            this.Padding = new System.Windows.Forms.Padding(8, 0, 10, 5);
            this.Size = new System.Drawing.Size(661, 549);
            this.ucPanel2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.maindg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.increaserateeditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.delrow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameeditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearincomeeditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.starteditor.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.starteditor)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion


        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
        private System.ComponentModel.Container components;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel2;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel3;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel lblbudget;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl maindg;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemTextEdit nameeditor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit yearincomeeditor;
        private BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit increaserateeditor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit periodeditor;
        private BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit repositoryItemCalcEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit delrow;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemDateEdit starteditor;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;

    }
}
