namespace BRALEMEX.QUARINIA.Plan_Common
{
    partial class frmAboutYou
    {
        private System.ComponentModel.IContainer components = null;

        private static void DisposeControl<T>(ref T control) where T : System.ComponentModel.Component
        {
            if (control != null)
            {
                control.Dispose();
                control = null;
            }
        }

        protected override void Dispose(bool disposing)
        {
            DisposeControl(ref panelControl1);
            DisposeControl(ref lblSpouseSpanYear);
            DisposeControl(ref calSelfLife);
            DisposeControl(ref lblSpouseCurrentAge);
            DisposeControl(ref calSelfRetirementAge);
            DisposeControl(ref line2);
            DisposeControl(ref calSpouseRetirementAge);
            DisposeControl(ref cmbMySelf);
            DisposeControl(ref line1);
            DisposeControl(ref label1);
            DisposeControl(ref calSpouseLife);
            DisposeControl(ref labelControl1);
            DisposeControl(ref lblSelfSpanYear);
            DisposeControl(ref labelControl2);
            DisposeControl(ref cmbSpouse);
            DisposeControl(ref label2);
            DisposeControl(ref lblSelfCurrentAge);
            DisposeControl(ref label3);
            DisposeControl(ref label4);
            DisposeControl(ref flagtwo);
            DisposeControl(ref label5);
            DisposeControl(ref label11);
            DisposeControl(ref dteSelfBirth);
            DisposeControl(ref dteSpouseBirth);
            DisposeControl(ref panelControl2);
            DisposeControl(ref line3);
            DisposeControl(ref labelControl3);
            DisposeControl(ref labelControl4);
            DisposeControl(ref gcChildrenList);
            DisposeControl(ref gvChildrenList);
            DisposeControl(ref colAge);
            DisposeControl(ref colPayeeName);
            DisposeControl(ref colPayeeID);
            DisposeControl(ref labelControl5);
            DisposeControl(ref btnDelete);
            DisposeControl(ref btnEdit);
            DisposeControl(ref btnNew);
            DisposeControl(ref btnOk);
            DisposeControl(ref btnHelp);
            DisposeControl(ref line4);
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.dteSpouseBirth = new BRALEMEX.QUARINIA.ControlLibrary.DateEdit();
            this.dteSelfBirth = new BRALEMEX.QUARINIA.ControlLibrary.DateEdit();
            this.lblSpouseSpanYear = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calSelfLife = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.lblSpouseCurrentAge = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calSelfRetirementAge = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.line2 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.calSpouseRetirementAge = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.cmbMySelf = new BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx();
            this.line1 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.label1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calSpouseLife = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblSelfSpanYear = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.cmbSpouse = new BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx();
            this.label2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblSelfCurrentAge = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label4 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.flagtwo = new BRALEMEX.QUARINIA.ControlLibrary.CheckEdit();
            this.label5 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label11 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.panelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.btnDelete = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnEdit = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnNew = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.gcChildrenList = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvChildrenList = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colPayeeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.line3 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.labelControl5 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl4 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnHelp = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.line4 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteSpouseBirth.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteSpouseBirth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteSelfBirth.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteSelfBirth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calSelfLife.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calSelfRetirementAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calSpouseRetirementAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMySelf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calSpouseLife.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSpouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flagtwo.Properties)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcChildrenList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChildrenList)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.Controls.Add(this.dteSpouseBirth);
            this.panelControl1.Controls.Add(this.dteSelfBirth);
            this.panelControl1.Controls.Add(this.lblSpouseSpanYear);
            this.panelControl1.Controls.Add(this.calSelfLife);
            this.panelControl1.Controls.Add(this.lblSpouseCurrentAge);
            this.panelControl1.Controls.Add(this.calSelfRetirementAge);
            this.panelControl1.Controls.Add(this.line2);
            this.panelControl1.Controls.Add(this.calSpouseRetirementAge);
            this.panelControl1.Controls.Add(this.cmbMySelf);
            this.panelControl1.Controls.Add(this.line1);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.calSpouseLife);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.lblSelfSpanYear);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.cmbSpouse);
            this.panelControl1.Controls.Add(this.label2);
            this.panelControl1.Controls.Add(this.lblSelfCurrentAge);
            this.panelControl1.Controls.Add(this.label3);
            this.panelControl1.Controls.Add(this.label4);
            this.panelControl1.Controls.Add(this.flagtwo);
            this.panelControl1.Controls.Add(this.label5);
            this.panelControl1.Controls.Add(this.label11);
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Location = new System.Drawing.Point(12, 33);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl1.Size = new System.Drawing.Size(406, 218);
            this.panelControl1.TabIndex = 137;
            this.panelControl1.Text = "PanelControl";
            // 
            // dteSpouseBirth
            // 
            this.dteSpouseBirth.EditValue = null;
            this.dteSpouseBirth.Location = new System.Drawing.Point(270, 65);
            this.dteSpouseBirth.Name = "dteSpouseBirth";
            this.dteSpouseBirth.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dteSpouseBirth.Properties.Appearance.Options.UseForeColor = true;
            this.dteSpouseBirth.Properties.AutoHeight = false;
            this.dteSpouseBirth.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.dteSpouseBirth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.dteSpouseBirth.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteSpouseBirth.Size = new System.Drawing.Size(120, 21);
            this.dteSpouseBirth.TabIndex = 136;
            this.dteSpouseBirth.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.DateEdit.enumViewMode.None;
            // 
            // dteSelfBirth
            // 
            this.dteSelfBirth.EditValue = null;
            this.dteSelfBirth.Location = new System.Drawing.Point(127, 64);
            this.dteSelfBirth.Name = "dteSelfBirth";
            this.dteSelfBirth.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dteSelfBirth.Properties.Appearance.Options.UseForeColor = true;
            this.dteSelfBirth.Properties.AutoHeight = false;
            this.dteSelfBirth.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.dteSelfBirth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.dteSelfBirth.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteSelfBirth.Size = new System.Drawing.Size(120, 21);
            this.dteSelfBirth.TabIndex = 136;
            this.dteSelfBirth.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.DateEdit.enumViewMode.None;
            // 
            // lblSpouseSpanYear
            // 
            this.lblSpouseSpanYear.Font = new System.Drawing.Font("宋体", 9F);
            this.lblSpouseSpanYear.ForeColor = System.Drawing.Color.Black;
            this.lblSpouseSpanYear.HasShadow = false;
            this.lblSpouseSpanYear.Location = new System.Drawing.Point(270, 193);
            this.lblSpouseSpanYear.Name = "lblSpouseSpanYear";
            this.lblSpouseSpanYear.ShadowColor = System.Drawing.Color.Gray;
            this.lblSpouseSpanYear.ShadowDepth = 0;
            this.lblSpouseSpanYear.Size = new System.Drawing.Size(120, 21);
            this.lblSpouseSpanYear.TabIndex = 27;
            this.lblSpouseSpanYear.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSpouseSpanYear.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // calSelfLife
            // 
            this.calSelfLife.Digit = 8;
            this.calSelfLife.EditValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.calSelfLife.IsAllowNegative = true;
            this.calSelfLife.Location = new System.Drawing.Point(127, 127);
            this.calSelfLife.MaxLength = 14;
            this.calSelfLife.Name = "calSelfLife";
            this.calSelfLife.Precision = 2;
            this.calSelfLife.Properties.Appearance.Options.UseTextOptions = true;
            this.calSelfLife.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calSelfLife.Properties.AutoHeight = false;
            this.calSelfLife.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.calSelfLife.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.calSelfLife.Properties.NullText = "0";
            this.calSelfLife.Properties.Precision = 0;
            this.calSelfLife.Properties.ValidateOnEnterKey = true;
            this.calSelfLife.Size = new System.Drawing.Size(120, 23);
            this.calSelfLife.TabIndex = 3;
            this.calSelfLife.VerifyNullMessage = "请输入数据。";
            this.calSelfLife.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            // 
            // lblSpouseCurrentAge
            // 
            this.lblSpouseCurrentAge.Font = new System.Drawing.Font("宋体", 9F);
            this.lblSpouseCurrentAge.ForeColor = System.Drawing.Color.Black;
            this.lblSpouseCurrentAge.HasShadow = false;
            this.lblSpouseCurrentAge.Location = new System.Drawing.Point(270, 160);
            this.lblSpouseCurrentAge.Name = "lblSpouseCurrentAge";
            this.lblSpouseCurrentAge.ShadowColor = System.Drawing.Color.Gray;
            this.lblSpouseCurrentAge.ShadowDepth = 0;
            this.lblSpouseCurrentAge.Size = new System.Drawing.Size(120, 21);
            this.lblSpouseCurrentAge.TabIndex = 26;
            this.lblSpouseCurrentAge.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSpouseCurrentAge.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // calSelfRetirementAge
            // 
            this.calSelfRetirementAge.Digit = 8;
            this.calSelfRetirementAge.EditValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.calSelfRetirementAge.IsAllowNegative = true;
            this.calSelfRetirementAge.Location = new System.Drawing.Point(127, 95);
            this.calSelfRetirementAge.MaxLength = 14;
            this.calSelfRetirementAge.Name = "calSelfRetirementAge";
            this.calSelfRetirementAge.Precision = 2;
            this.calSelfRetirementAge.Properties.Appearance.Options.UseTextOptions = true;
            this.calSelfRetirementAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calSelfRetirementAge.Properties.AutoHeight = false;
            this.calSelfRetirementAge.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.calSelfRetirementAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.calSelfRetirementAge.Properties.NullText = "0";
            this.calSelfRetirementAge.Properties.Precision = 0;
            this.calSelfRetirementAge.Properties.ValidateOnEnterKey = true;
            this.calSelfRetirementAge.Size = new System.Drawing.Size(120, 23);
            this.calSelfRetirementAge.TabIndex = 3;
            this.calSelfRetirementAge.VerifyNullMessage = "请输入数据。";
            this.calSelfRetirementAge.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            // 
            // line2
            // 
            this.line2.BackColor = System.Drawing.Color.Transparent;
            this.line2.LineStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.line2.Location = new System.Drawing.Point(270, 21);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(120, 2);
            this.line2.TabIndex = 135;
            this.line2.Text = "line1";
            // 
            // calSpouseRetirementAge
            // 
            this.calSpouseRetirementAge.Digit = 8;
            this.calSpouseRetirementAge.EditValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.calSpouseRetirementAge.IsAllowNegative = true;
            this.calSpouseRetirementAge.Location = new System.Drawing.Point(270, 96);
            this.calSpouseRetirementAge.MaxLength = 14;
            this.calSpouseRetirementAge.Name = "calSpouseRetirementAge";
            this.calSpouseRetirementAge.Precision = 2;
            this.calSpouseRetirementAge.Properties.Appearance.Options.UseTextOptions = true;
            this.calSpouseRetirementAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calSpouseRetirementAge.Properties.AutoHeight = false;
            this.calSpouseRetirementAge.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.calSpouseRetirementAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.calSpouseRetirementAge.Properties.ValidateOnEnterKey = true;
            this.calSpouseRetirementAge.Size = new System.Drawing.Size(120, 23);
            this.calSpouseRetirementAge.TabIndex = 6;
            this.calSpouseRetirementAge.VerifyNullMessage = "请输入数据。";
            this.calSpouseRetirementAge.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            // 
            // cmbMySelf
            // 
            this.cmbMySelf.AddButtonVisible = false;
            this.cmbMySelf.ComboxEditStyle = BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx.Style.Normal;
            this.cmbMySelf.EditValue = "";
            this.cmbMySelf.ID = null;
            this.cmbMySelf.Location = new System.Drawing.Point(127, 31);
            this.cmbMySelf.Name = "cmbMySelf";
            this.cmbMySelf.NoEnabledBackColor = System.Drawing.Color.Transparent;
            this.cmbMySelf.Properties.AutoHeight = false;
            this.cmbMySelf.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbMySelf.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.cmbMySelf.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.cmbMySelf.Properties.PopupSizeable = false;
            this.cmbMySelf.Properties.ShowPopupCloseButton = false;
            this.cmbMySelf.Properties.ShowPopupShadow = false;
            this.cmbMySelf.SelectedIndex = -1;
            this.cmbMySelf.Size = new System.Drawing.Size(120, 21);
            this.cmbMySelf.TabIndex = 1;
            this.cmbMySelf.ViewHeight = 108;
            this.cmbMySelf.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx.enumViewMode.None;
            // 
            // line1
            // 
            this.line1.BackColor = System.Drawing.Color.Transparent;
            this.line1.LineStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.line1.Location = new System.Drawing.Point(127, 20);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(120, 2);
            this.line1.TabIndex = 135;
            this.line1.Text = "line1";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.HasShadow = false;
            this.label1.Location = new System.Drawing.Point(7, 32);
            this.label1.Name = "label1";
            this.label1.ShadowColor = System.Drawing.Color.Gray;
            this.label1.ShadowDepth = 0;
            this.label1.Size = new System.Drawing.Size(72, 20);
            this.label1.TabIndex = 14;
            this.label1.Text = "姓名";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // calSpouseLife
            // 
            this.calSpouseLife.Digit = 8;
            this.calSpouseLife.EditValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.calSpouseLife.IsAllowNegative = true;
            this.calSpouseLife.Location = new System.Drawing.Point(270, 128);
            this.calSpouseLife.MaxLength = 14;
            this.calSpouseLife.Name = "calSpouseLife";
            this.calSpouseLife.Precision = 2;
            this.calSpouseLife.Properties.Appearance.Options.UseTextOptions = true;
            this.calSpouseLife.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calSpouseLife.Properties.AutoHeight = false;
            this.calSpouseLife.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.calSpouseLife.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.calSpouseLife.Properties.ValidateOnEnterKey = true;
            this.calSpouseLife.Size = new System.Drawing.Size(120, 23);
            this.calSpouseLife.TabIndex = 6;
            this.calSpouseLife.VerifyNullMessage = "请输入数据。";
            this.calSpouseLife.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(127, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(72, 20);
            this.labelControl1.TabIndex = 14;
            this.labelControl1.Text = "本人";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // lblSelfSpanYear
            // 
            this.lblSelfSpanYear.Font = new System.Drawing.Font("宋体", 9F);
            this.lblSelfSpanYear.ForeColor = System.Drawing.Color.Black;
            this.lblSelfSpanYear.HasShadow = false;
            this.lblSelfSpanYear.Location = new System.Drawing.Point(127, 193);
            this.lblSelfSpanYear.Name = "lblSelfSpanYear";
            this.lblSelfSpanYear.ShadowColor = System.Drawing.Color.Gray;
            this.lblSelfSpanYear.ShadowDepth = 0;
            this.lblSelfSpanYear.Size = new System.Drawing.Size(120, 21);
            this.lblSelfSpanYear.TabIndex = 27;
            this.lblSelfSpanYear.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSelfSpanYear.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // labelControl2
            // 
            this.labelControl2.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl2.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.HasShadow = false;
            this.labelControl2.Location = new System.Drawing.Point(270, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl2.ShadowDepth = 0;
            this.labelControl2.Size = new System.Drawing.Size(72, 20);
            this.labelControl2.TabIndex = 14;
            this.labelControl2.Text = "配偶";
            this.labelControl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // cmbSpouse
            // 
            this.cmbSpouse.AddButtonVisible = false;
            this.cmbSpouse.ComboxEditStyle = BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx.Style.Normal;
            this.cmbSpouse.EditValue = "";
            this.cmbSpouse.ID = null;
            this.cmbSpouse.Location = new System.Drawing.Point(270, 32);
            this.cmbSpouse.Name = "cmbSpouse";
            this.cmbSpouse.NoEnabledBackColor = System.Drawing.Color.Transparent;
            this.cmbSpouse.Properties.AutoHeight = false;
            this.cmbSpouse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbSpouse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.cmbSpouse.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.cmbSpouse.Properties.PopupSizeable = false;
            this.cmbSpouse.Properties.ShowPopupCloseButton = false;
            this.cmbSpouse.Properties.ShowPopupShadow = false;
            this.cmbSpouse.SelectedIndex = -1;
            this.cmbSpouse.Size = new System.Drawing.Size(120, 21);
            this.cmbSpouse.TabIndex = 4;
            this.cmbSpouse.ViewHeight = 108;
            this.cmbSpouse.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx.enumViewMode.None;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.HasShadow = false;
            this.label2.Location = new System.Drawing.Point(7, 64);
            this.label2.Name = "label2";
            this.label2.ShadowColor = System.Drawing.Color.Gray;
            this.label2.ShadowDepth = 0;
            this.label2.Size = new System.Drawing.Size(72, 20);
            this.label2.TabIndex = 15;
            this.label2.Text = "出生日期";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // lblSelfCurrentAge
            // 
            this.lblSelfCurrentAge.Font = new System.Drawing.Font("宋体", 9F);
            this.lblSelfCurrentAge.ForeColor = System.Drawing.Color.Black;
            this.lblSelfCurrentAge.HasShadow = false;
            this.lblSelfCurrentAge.Location = new System.Drawing.Point(127, 160);
            this.lblSelfCurrentAge.Name = "lblSelfCurrentAge";
            this.lblSelfCurrentAge.ShadowColor = System.Drawing.Color.Gray;
            this.lblSelfCurrentAge.ShadowDepth = 0;
            this.lblSelfCurrentAge.Size = new System.Drawing.Size(120, 21);
            this.lblSelfCurrentAge.TabIndex = 26;
            this.lblSelfCurrentAge.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSelfCurrentAge.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.HasShadow = false;
            this.label3.Location = new System.Drawing.Point(7, 96);
            this.label3.Name = "label3";
            this.label3.ShadowColor = System.Drawing.Color.Gray;
            this.label3.ShadowDepth = 0;
            this.label3.Size = new System.Drawing.Size(72, 20);
            this.label3.TabIndex = 17;
            this.label3.Text = "退休年龄";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.HasShadow = false;
            this.label4.Location = new System.Drawing.Point(7, 128);
            this.label4.Name = "label4";
            this.label4.ShadowColor = System.Drawing.Color.Gray;
            this.label4.ShadowDepth = 0;
            this.label4.Size = new System.Drawing.Size(72, 21);
            this.label4.TabIndex = 19;
            this.label4.Text = "预期寿命";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // flagtwo
            // 
            this.flagtwo.EditValue = true;
            this.flagtwo.ForeColorByEnabled = System.Drawing.Color.Black;
            this.flagtwo.ForeColorByNoEnabled = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.flagtwo.Location = new System.Drawing.Point(7, 2);
            this.flagtwo.Name = "flagtwo";
            this.flagtwo.Properties.Caption = "包括配偶";
            this.flagtwo.Size = new System.Drawing.Size(104, 19);
            this.flagtwo.TabIndex = 0;
            this.flagtwo.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CheckEdit.enumViewMode.None;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.HasShadow = false;
            this.label5.Location = new System.Drawing.Point(7, 193);
            this.label5.Name = "label5";
            this.label5.ShadowColor = System.Drawing.Color.Gray;
            this.label5.ShadowDepth = 0;
            this.label5.Size = new System.Drawing.Size(116, 20);
            this.label5.TabIndex = 21;
            this.label5.Text = "距离退休时间(年)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("宋体", 9F);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.HasShadow = false;
            this.label11.Location = new System.Drawing.Point(7, 160);
            this.label11.Name = "label11";
            this.label11.ShadowColor = System.Drawing.Color.Gray;
            this.label11.ShadowDepth = 0;
            this.label11.Size = new System.Drawing.Size(72, 21);
            this.label11.TabIndex = 22;
            this.label11.Text = "现在年龄";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // panelControl2
            // 
            this.panelControl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl2.Controls.Add(this.btnDelete);
            this.panelControl2.Controls.Add(this.btnEdit);
            this.panelControl2.Controls.Add(this.btnNew);
            this.panelControl2.Controls.Add(this.gcChildrenList);
            this.panelControl2.Controls.Add(this.line3);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl2.CustomizeBorderColor = false;
            this.panelControl2.Location = new System.Drawing.Point(12, 254);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl2.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panelControl2.Radius = 8;
            this.panelControl2.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl2.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl2.Size = new System.Drawing.Size(406, 167);
            this.panelControl2.TabIndex = 138;
            this.panelControl2.Text = "PanelControl";
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnDelete.Appearance.Options.UseForeColor = true;
            this.btnDelete.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnDelete.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnDelete.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.ID = null;
            this.btnDelete.IsSelected = false;
            this.btnDelete.Location = new System.Drawing.Point(243, 135);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(51, 21);
            this.btnDelete.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnDelete.TabIndex = 137;
            this.btnDelete.Text = "删除";
            // 
            // btnEdit
            // 
            this.btnEdit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnEdit.Appearance.Options.UseForeColor = true;
            this.btnEdit.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnEdit.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnEdit.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.ID = null;
            this.btnEdit.IsSelected = false;
            this.btnEdit.Location = new System.Drawing.Point(186, 135);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(51, 21);
            this.btnEdit.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnEdit.TabIndex = 137;
            this.btnEdit.Text = "编辑";
            // 
            // btnNew
            // 
            this.btnNew.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnNew.Appearance.Options.UseForeColor = true;
            this.btnNew.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnNew.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnNew.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.ID = null;
            this.btnNew.IsSelected = false;
            this.btnNew.Location = new System.Drawing.Point(129, 135);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(51, 21);
            this.btnNew.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnNew.TabIndex = 137;
            this.btnNew.Text = "新增";
            // 
            // gcChildrenList
            // 
            this.gcChildrenList.AutoHeight = false;
            this.gcChildrenList.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Center;
            this.gcChildrenList.EmbeddedNavigator.Name = "";
            this.gcChildrenList.GridBorder = false;
            this.gcChildrenList.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Normal;
            this.gcChildrenList.Location = new System.Drawing.Point(127, 30);
            this.gcChildrenList.MainView = this.gvChildrenList;
            this.gcChildrenList.MinRowCount = 5;
            this.gcChildrenList.Name = "gcChildrenList";
            this.gcChildrenList.Size = new System.Drawing.Size(263, 98);
            this.gcChildrenList.TabIndex = 136;
            this.gcChildrenList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvChildrenList});
            // 
            // gvChildrenList
            // 
            this.gvChildrenList.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvChildrenList.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvChildrenList.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(210)))));
            this.gvChildrenList.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvChildrenList.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(210)))));
            this.gvChildrenList.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvChildrenList.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.gvChildrenList.Appearance.HorzLine.Options.UseBackColor = true;
            this.gvChildrenList.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvChildrenList.Appearance.OddRow.Options.UseBackColor = true;
            uAppearanceObject1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            this.gvChildrenList.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            uAppearanceObject2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            uAppearanceObject2.BordWidth = 1;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvChildrenList.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvChildrenList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPayeeID,
            this.colPayeeName,
            this.colAge});
            this.gvChildrenList.GridControl = this.gcChildrenList;
            this.gvChildrenList.Name = "gvChildrenList";
            this.gvChildrenList.OptionsCustomization.AllowSort = false;
            this.gvChildrenList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvChildrenList.OptionsView.EnableAppearanceOddRow = true;
            this.gvChildrenList.OptionsView.ShowColumnHeaders = false;
            this.gvChildrenList.OptionsView.ShowGroupPanel = false;
            this.gvChildrenList.OptionsView.ShowIndicator = false;
            this.gvChildrenList.OptionsView.ShowVertLines = false;
            this.gvChildrenList.RowHeight = 19;
            this.gvChildrenList.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Line;
            this.gvChildrenList.ViewCaption = null;
            // 
            // colPayeeID
            // 
            this.colPayeeID.AppearanceHeader.Options.UseTextOptions = true;
            this.colPayeeID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPayeeID.Caption = "ID";
            this.colPayeeID.FieldName = "CombID";
            this.colPayeeID.Name = "colPayeeID";
            // 
            // colPayeeName
            // 
            this.colPayeeName.Caption = "姓名";
            this.colPayeeName.FieldName = "CombName";
            this.colPayeeName.Name = "colPayeeName";
            this.colPayeeName.Visible = true;
            this.colPayeeName.VisibleIndex = 0;
            this.colPayeeName.Width = 139;
            // 
            // colAge
            // 
            this.colAge.Caption = "年龄";
            this.colAge.FieldName = "Age";
            this.colAge.Name = "colAge";
            this.colAge.Visible = true;
            this.colAge.VisibleIndex = 1;
            this.colAge.Width = 118;
            // 
            // line3
            // 
            this.line3.BackColor = System.Drawing.Color.Transparent;
            this.line3.LineStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.line3.Location = new System.Drawing.Point(7, 22);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(393, 2);
            this.line3.TabIndex = 135;
            this.line3.Text = "line1";
            // 
            // labelControl5
            // 
            this.labelControl5.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl5.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.HasShadow = false;
            this.labelControl5.Location = new System.Drawing.Point(7, 30);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl5.ShadowDepth = 0;
            this.labelControl5.Size = new System.Drawing.Size(116, 106);
            this.labelControl5.TabIndex = 14;
            this.labelControl5.Text = "可以管理您的孩子和依赖您的人。";
            this.labelControl5.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // labelControl3
            // 
            this.labelControl3.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl3.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.HasShadow = false;
            this.labelControl3.Location = new System.Drawing.Point(7, 5);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl3.ShadowDepth = 0;
            this.labelControl3.Size = new System.Drawing.Size(134, 21);
            this.labelControl3.TabIndex = 14;
            this.labelControl3.Text = "孩子";
            this.labelControl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // labelControl4
            // 
            this.labelControl4.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl4.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.HasShadow = false;
            this.labelControl4.Location = new System.Drawing.Point(12, 9);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl4.ShadowDepth = 0;
            this.labelControl4.Size = new System.Drawing.Size(406, 25);
            this.labelControl4.TabIndex = 14;
            this.labelControl4.Text = "您可以选择您的配偶是否包含本规划中。";
            this.labelControl4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl4.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // btnOk
            // 
            this.btnOk.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOk.Appearance.Options.UseForeColor = true;
            this.btnOk.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnOk.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.ID = null;
            this.btnOk.IsSelected = false;
            this.btnOk.Location = new System.Drawing.Point(343, 448);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 21);
            this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnOk.TabIndex = 139;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.AllowFocus = false;
            this.btnHelp.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnHelp.Appearance.Options.UseForeColor = true;
            this.btnHelp.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnHelp.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnHelp.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Help;
            this.btnHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelp.ID = null;
            this.btnHelp.IsSelected = false;
            this.btnHelp.Location = new System.Drawing.Point(12, 449);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(18, 20);
            this.btnHelp.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnHelp.TabIndex = 140;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // line4
            // 
            this.line4.BackColor = System.Drawing.Color.Transparent;
            this.line4.LineAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.line4.LineStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.line4.Location = new System.Drawing.Point(12, 434);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(406, 8);
            this.line4.TabIndex = 141;
            this.line4.Text = "line1";
            // 
            // frmAboutYou
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 481);
            this.Controls.Add(this.line4);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.labelControl4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAboutYou";
            this.ShowInTaskbar = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "关于您";
            this.Load += new System.EventHandler(this.frmAboutYou_Load);
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dteSpouseBirth.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteSpouseBirth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteSelfBirth.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteSelfBirth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calSelfLife.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calSelfRetirementAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calSpouseRetirementAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMySelf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calSpouseLife.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSpouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flagtwo.Properties)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcChildrenList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChildrenList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblSpouseSpanYear;
        public BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calSelfLife;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblSpouseCurrentAge;
        public BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calSelfRetirementAge;
        private BRALEMEX.QUARINIA.ControlLibrary.Line line2;
        public BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calSpouseRetirementAge;
        public BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx cmbMySelf;
        private BRALEMEX.QUARINIA.ControlLibrary.Line line1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label1;
        public BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calSpouseLife;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblSelfSpanYear;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl2;
        public BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx cmbSpouse;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblSelfCurrentAge;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label3;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label4;
        public BRALEMEX.QUARINIA.ControlLibrary.CheckEdit flagtwo;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label5;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label11;
        private BRALEMEX.QUARINIA.ControlLibrary.DateEdit dteSelfBirth;
        private BRALEMEX.QUARINIA.ControlLibrary.DateEdit dteSpouseBirth;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.Line line3;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl3;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl4;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcChildrenList;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvChildrenList;
        private DevExpress.XtraGrid.Columns.GridColumn colAge;
        private DevExpress.XtraGrid.Columns.GridColumn colPayeeName;
        private DevExpress.XtraGrid.Columns.GridColumn colPayeeID;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl5;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnDelete;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnEdit;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnNew;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnHelp;
        private BRALEMEX.QUARINIA.ControlLibrary.Line line4;
    }
}
