namespace BRALEMEX.QUARINIA.Plan_Pension
{
    partial class UcSocietyInsure
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
        public System.Data.DataTable maintb;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label3;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label5;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit salaryincreaserate;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit salaryonretire;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit avgsalary;
        private BRALEMEX.QUARINIA.BusinessLogic.Plan.PensionPlan plan;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calcEdit2;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calcEdit1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblAverageSalaryBase;
        private System.Data.DataTable maindt;

        #region 组件设计器生成的代码
       
        protected override void Dispose(bool disposing)
        {
            if (label6 != null)
            {
                label6.Dispose(); label6 = null;
            }
   
            if (label1 != null)
            {
                label1.Dispose(); label1 = null;
            }
 
            if (label2 != null)
            {
                label2.Dispose(); label2 = null;
            }
 
            if (label3 != null)
            {
                label3.Dispose(); label3 = null;
            }
            if (ucPanel2 != null)
            {
                ucPanel2.Dispose(); ucPanel2 = null;
            }
            if (label5 != null)
            {
                label5.Dispose(); label5 = null;
            }
            if (linkLabel2 != null)
            {
                linkLabel2.Dispose(); linkLabel2 = null;
            }
            if (salaryincreaserate != null)
            {
                salaryincreaserate.Dispose(); salaryincreaserate = null;
            }
            if (salaryonretire != null)
            {
                salaryonretire.Dispose(); salaryonretire = null;
            }
            if (linkLabel1 != null)
            {
                linkLabel1.Dispose(); linkLabel1 = null;
            }
            if (avgsalary != null)
            {
                avgsalary.Dispose(); avgsalary = null;
            }
     
            if (gridControl1 != null)
            {
                gridControl1.Dispose(); gridControl1 = null;
            }
            if (gridView1 != null)
            {
                gridView1.Dispose(); gridView1 = null;
            }
            if (gridColumn1 != null)
            {
                gridColumn1.Dispose(); gridColumn1 = null;
            }
            if (gridColumn2 != null)
            {
                gridColumn2.Dispose(); gridColumn2 = null;
            }
            if (gridColumn3 != null)
            {
                gridColumn3.Dispose(); gridColumn3 = null;
            }
            if (gridColumn4 != null)
            {
                gridColumn4.Dispose(); gridColumn4 = null;
            }

            if (calcEdit2 != null)
            {
                calcEdit2.Dispose(); calcEdit2 = null;
            }
            if (calcEdit1 != null)
            {
                calcEdit1.Dispose(); calcEdit1 = null;
            }
            if (labelControl2 != null)
            {
                labelControl2.Dispose(); labelControl2 = null;
            }
            if (labelControl1 != null)
            {
                labelControl1.Dispose(); labelControl1 = null;
            }
 
            if (dtlblAverageSalaryBase != null)
            {
                dtlblAverageSalaryBase.Dispose(); dtlblAverageSalaryBase = null;
            }
  
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcSocietyInsure));
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.dtlblAverageSalaryBase = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.salaryonretire = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.ucPanel2 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.label5 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calcEdit2 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.calcEdit1 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.labelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.avgsalary = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.salaryincreaserate = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.salaryonretire.Properties)).BeginInit();
            this.ucPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avgsalary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salaryincreaserate.Properties)).BeginInit();
            this.SuspendLayout();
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
            this.label6.Size = new System.Drawing.Size(142, 21);
            this.label6.TabIndex = 13;
            this.label6.Text = "社会保险基本养老金";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // dtlblAverageSalaryBase
            // 
            this.dtlblAverageSalaryBase.BackColor = System.Drawing.Color.Transparent;
            this.dtlblAverageSalaryBase.Content = "";
            this.dtlblAverageSalaryBase.ContentColor = System.Drawing.Color.Black;
            this.dtlblAverageSalaryBase.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblAverageSalaryBase.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.All;
            this.dtlblAverageSalaryBase.ForeColor = System.Drawing.Color.Black;
            this.dtlblAverageSalaryBase.Location = new System.Drawing.Point(15, 241);
            this.dtlblAverageSalaryBase.MinSpace = 20F;
            this.dtlblAverageSalaryBase.Name = "dtlblAverageSalaryBase";
            this.dtlblAverageSalaryBase.Size = new System.Drawing.Size(543, 20);
            this.dtlblAverageSalaryBase.TabIndex = 19;
            this.dtlblAverageSalaryBase.Text = "缴纳社会养老金基数：";
            this.dtlblAverageSalaryBase.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Temp;
            this.dtlblAverageSalaryBase.Title = "缴纳社会养老金基数：";
            this.dtlblAverageSalaryBase.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblAverageSalaryBase.TitleMinWidth = 100F;
            this.dtlblAverageSalaryBase.ValueShowMode = true;
            // 
            // salaryonretire
            // 
            this.salaryonretire.Digit = 8;
            this.salaryonretire.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.salaryonretire.IsAllowNegative = true;
            this.salaryonretire.Location = new System.Drawing.Point(171, 214);
            this.salaryonretire.MaxLength = 14;
            this.salaryonretire.Name = "salaryonretire";
            this.salaryonretire.Precision = 2;
            this.salaryonretire.Properties.Appearance.Options.UseTextOptions = true;
            this.salaryonretire.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.salaryonretire.Properties.AutoHeight = false;
            this.salaryonretire.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.salaryonretire.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.salaryonretire.Properties.ValidateOnEnterKey = true;
            this.salaryonretire.Size = new System.Drawing.Size(104, 21);
            this.salaryonretire.TabIndex = 17;
            this.salaryonretire.VerifyNullMessage = "请输入数据。";
            this.salaryonretire.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.salaryonretire.Validating += new System.ComponentModel.CancelEventHandler(this.salaryonretire_Validating);
            // 
            // ucPanel2
            // 
            this.ucPanel2.BackColor = System.Drawing.Color.White;
            this.ucPanel2.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel2.CaptionColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(36)))), ((int)(((byte)(132)))));
            this.ucPanel2.CaptionColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.ucPanel2.CaptionColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(204)))), ((int)(((byte)(227)))));
            this.ucPanel2.CaptionFont = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucPanel2.Captiontxt = "您的社会养老保险";
            this.ucPanel2.Controls.Add(this.gridControl1);
            this.ucPanel2.Controls.Add(this.linkLabel2);
            this.ucPanel2.Controls.Add(this.label5);
            this.ucPanel2.IconPosX = 10;
            this.ucPanel2.IconYToMid = 0;
            this.ucPanel2.IsSpacialFace = true;
            this.ucPanel2.LabelText = "编辑";
            this.ucPanel2.Location = new System.Drawing.Point(15, 293);
            this.ucPanel2.Name = "ucPanel2";
            this.ucPanel2.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.ucPanel2.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel2.PanelIcon")));
            this.ucPanel2.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Lib;
            this.ucPanel2.Size = new System.Drawing.Size(631, 253);
            this.ucPanel2.TabIndex = 16;
            this.ucPanel2.TextPosX = 30;
            this.ucPanel2.TextYTomid = 2;
            this.ucPanel2.UseEdit = true;
            this.ucPanel2.EditClicked += new System.EventHandler(this.ucPanel2_EditClicked);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridControl1.EmbeddedNavigator
            // 
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.Location = new System.Drawing.Point(1, 25);
            this.gridControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(629, 227);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Paint += new System.Windows.Forms.PaintEventHandler(this.gridControl1_Paint);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.AllowCellMerge = true;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowColumnHeaders = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.RowHeight = 20;
            this.gridView1.CellMerge += new DevExpress.XtraGrid.Views.Grid.CellMergeEventHandler(this.gridView1_CellMerge);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "caption";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 107;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "caption1";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 248;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "gridColumn3";
            this.gridColumn3.FieldName = "person1";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 97;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "gridColumn4";
            this.gridColumn4.FieldName = "person2";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 105;
            // 
            // linkLabel2
            // 
            this.linkLabel2.Location = new System.Drawing.Point(120, 48);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(32, 16);
            this.linkLabel2.TabIndex = 3;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "编辑";
            this.linkLabel2.Click += new System.EventHandler(this.ucPanel2_EditClicked);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.HasShadow = false;
            this.label5.Location = new System.Drawing.Point(40, 48);
            this.label5.Name = "label5";
            this.label5.ShadowColor = System.Drawing.Color.Gray;
            this.label5.ShadowDepth = 0;
            this.label5.Size = new System.Drawing.Size(80, 16);
            this.label5.TabIndex = 2;
            this.label5.Text = "没有数据，请编辑";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // calcEdit2
            // 
            this.calcEdit2.Digit = 8;
            this.calcEdit2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.calcEdit2.IsAllowNegative = true;
            this.calcEdit2.Location = new System.Drawing.Point(454, 160);
            this.calcEdit2.MaxLength = 14;
            this.calcEdit2.Name = "calcEdit2";
            this.calcEdit2.Precision = 2;
            this.calcEdit2.Properties.Appearance.Options.UseTextOptions = true;
            this.calcEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calcEdit2.Properties.AutoHeight = false;
            this.calcEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.calcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.calcEdit2.Properties.Precision = 2;
            this.calcEdit2.Properties.ValidateOnEnterKey = true;
            this.calcEdit2.Size = new System.Drawing.Size(104, 21);
            this.calcEdit2.TabIndex = 17;
            this.calcEdit2.VerifyNullMessage = "请输入数据。";
            this.calcEdit2.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.calcEdit2.Visible = false;
            // 
            // calcEdit1
            // 
            this.calcEdit1.Digit = 8;
            this.calcEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.calcEdit1.IsAllowNegative = true;
            this.calcEdit1.Location = new System.Drawing.Point(171, 160);
            this.calcEdit1.MaxLength = 14;
            this.calcEdit1.Name = "calcEdit1";
            this.calcEdit1.Precision = 2;
            this.calcEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.calcEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calcEdit1.Properties.AutoHeight = false;
            this.calcEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.calcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.calcEdit1.Properties.Precision = 2;
            this.calcEdit1.Properties.ValidateOnEnterKey = true;
            this.calcEdit1.Size = new System.Drawing.Size(104, 21);
            this.calcEdit1.TabIndex = 17;
            this.calcEdit1.VerifyNullMessage = "请输入数据。";
            this.calcEdit1.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.calcEdit1.Visible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl2.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.HasShadow = false;
            this.labelControl2.Location = new System.Drawing.Point(296, 161);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl2.ShadowDepth = 0;
            this.labelControl2.Size = new System.Drawing.Size(152, 19);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "您的工资年增长率：";
            this.labelControl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            this.labelControl2.Visible = false;
            // 
            // avgsalary
            // 
            this.avgsalary.Digit = 8;
            this.avgsalary.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.avgsalary.IsAllowNegative = true;
            this.avgsalary.Location = new System.Drawing.Point(171, 187);
            this.avgsalary.MaxLength = 14;
            this.avgsalary.Name = "avgsalary";
            this.avgsalary.Precision = 2;
            this.avgsalary.Properties.Appearance.Options.UseTextOptions = true;
            this.avgsalary.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.avgsalary.Properties.AutoHeight = false;
            this.avgsalary.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.avgsalary.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.avgsalary.Properties.Precision = 2;
            this.avgsalary.Properties.ValidateOnEnterKey = true;
            this.avgsalary.Size = new System.Drawing.Size(104, 21);
            this.avgsalary.TabIndex = 17;
            this.avgsalary.VerifyNullMessage = "请输入数据。";
            this.avgsalary.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.avgsalary.Validating += new System.ComponentModel.CancelEventHandler(this.avgsalary_Validating);
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(15, 161);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(152, 19);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "您的工资（月）为：";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            this.labelControl1.Visible = false;
            // 
            // linkLabel1
            // 
            this.linkLabel1.Location = new System.Drawing.Point(15, 269);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(232, 20);
            this.linkLabel1.TabIndex = 1;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "不同收入水平下的养老保险缴纳对比";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.HasShadow = false;
            this.label1.Location = new System.Drawing.Point(15, 188);
            this.label1.Name = "label1";
            this.label1.ShadowColor = System.Drawing.Color.Gray;
            this.label1.ShadowDepth = 0;
            this.label1.Size = new System.Drawing.Size(152, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "上年社会平均月工资：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.HasShadow = false;
            this.label2.Location = new System.Drawing.Point(294, 188);
            this.label2.Name = "label2";
            this.label2.ShadowColor = System.Drawing.Color.Gray;
            this.label2.ShadowDepth = 0;
            this.label2.Size = new System.Drawing.Size(160, 19);
            this.label2.TabIndex = 0;
            this.label2.Text = "社会平均工资年增长率：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Percent;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.HasShadow = false;
            this.label3.Location = new System.Drawing.Point(15, 215);
            this.label3.Name = "label3";
            this.label3.ShadowColor = System.Drawing.Color.Gray;
            this.label3.ShadowDepth = 0;
            this.label3.Size = new System.Drawing.Size(152, 19);
            this.label3.TabIndex = 0;
            this.label3.Text = "退休时社会平均月工资：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // salaryincreaserate
            // 
            this.salaryincreaserate.Digit = 8;
            this.salaryincreaserate.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.salaryincreaserate.IsAllowNegative = true;
            this.salaryincreaserate.Location = new System.Drawing.Point(454, 187);
            this.salaryincreaserate.MaxLength = 14;
            this.salaryincreaserate.Name = "salaryincreaserate";
            this.salaryincreaserate.Precision = 2;
            this.salaryincreaserate.Properties.Appearance.Options.UseTextOptions = true;
            this.salaryincreaserate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.salaryincreaserate.Properties.AutoHeight = false;
            this.salaryincreaserate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.salaryincreaserate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.salaryincreaserate.Properties.ValidateOnEnterKey = true;
            this.salaryincreaserate.Size = new System.Drawing.Size(104, 21);
            this.salaryincreaserate.TabIndex = 17;
            this.salaryincreaserate.VerifyNullMessage = "请输入数据。";
            this.salaryincreaserate.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.salaryincreaserate.Validating += new System.ComponentModel.CancelEventHandler(this.salaryincreaserate_Validating);
            // 
            // richTextBox2
            // 
            this.richTextBox2.BackColor = System.Drawing.Color.White;
            this.richTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox2.Location = new System.Drawing.Point(15, 54);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new System.Drawing.Size(623, 100);
            this.richTextBox2.TabIndex = 20;
            this.richTextBox2.TabStop = false;
            this.richTextBox2.Text = resources.GetString("richTextBox2.Text");
            // 
            // UcSocietyInsure
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ucPanel2);
            this.Controls.Add(this.dtlblAverageSalaryBase);
            this.Controls.Add(this.salaryonretire);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.calcEdit2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.calcEdit1);
            this.Controls.Add(this.salaryincreaserate);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.avgsalary);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.richTextBox2);
            this.Name = "UcSocietyInsure";
            this.Padding = new System.Windows.Forms.Padding(8, 0, 10, 5);
            this.Size = new System.Drawing.Size(661, 549);
            ((System.ComponentModel.ISupportInitialize)(this.salaryonretire.Properties)).EndInit();
            this.ucPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avgsalary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salaryincreaserate.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
