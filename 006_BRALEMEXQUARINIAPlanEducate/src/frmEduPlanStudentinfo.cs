/*
 * Dialog that edits the student details of an education plan: which child the plan is for, the
 * plan name, the age of entering university and the length of study. On load it takes the plan
 * from frmEDUPlanMain.objEducationPlan, fills the controls from it and records the plan's member
 * ID. Choosing another child reloads the age fields from the plan. OK validates the name and the
 * numeric fields, writes them into that plan and sets IsOk before closing, while Cancel writes the
 * recorded member ID back. IsOk stays false unless OK succeeds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

using BRALEMEX.QUARINIA.BusinessLogic.Information;

using Common = BRALEMEX.QUARINIA.ControlLibrary.Common;
using Help = BRALEMEX.QUARINIA.BusinessLogic.Information.Help;

namespace BRALEMEX.QUARINIA.Plan_Educate
{
	using Common = BRALEMEX.QUARINIA.ControlLibrary.Common;
	/// <summary>
	/// 教育金规划学生信息。
	/// </summary>
	public class frmEduPlanStudentinfo : BRALEMEX.QUARINIA.ControlLibrary.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label3;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label4;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label5;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
		private BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx cmbChild;
		private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calAge;
		private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calDA;
		private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calDAYear;
		private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
		private BRALEMEX.QUARINIA.ControlLibrary.Button btnCancel;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnHelp;
        private BRALEMEX.QUARINIA.ControlLibrary.Line line2;
        private BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel panelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit txtPlanName;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label11;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl7;
        /// <summary>
        /// Set in Init from frmEDUPlanMain.objEducationPlan; every read and write-back in this form
        /// goes through this reference.
        /// </summary>
        private EducationPlan EducationPlan;
        /// <summary>
        /// Captured in Init before SetOtherInfo first runs, so it holds the member ID from before
        /// any child was picked in this dialog.
        /// </summary>
        private string strOriginalMemberID;
        /// <summary>
        /// 是否保存
        /// </summary>
		public bool IsOk = false;
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public frmEduPlanStudentinfo()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
            // Each control field is disposed and set to null whatever the value of disposing, so a
            // repeated call finds null and skips it; components is disposed only when disposing is
            // true.
            if (label3 != null)
            {
                label3.Dispose();
                label3 = null;
            }

            if (label4 != null)
            {
                label4.Dispose();
                label4 = null;
            }

            if (label5 != null)
            {
                label5.Dispose();
                label5 = null;
            }

            if (label6 != null)
            {
                label6.Dispose();
                label6 = null;
            }

            if (cmbChild != null)
            {
                cmbChild.Dispose();
                cmbChild = null;
            }

            if (calAge != null)
            {
                calAge.Dispose();
                calAge = null;
            }

            if (calDA != null)
            {
                calDA.Dispose();
                calDA = null;
            }

            if (calDAYear != null)
            {
                calDAYear.Dispose();
                calDAYear = null;
            }

            if (btnOk != null)
            {
                btnOk.Dispose();
                btnOk = null;
            }

            if (btnCancel != null)
            {
                btnCancel.Dispose();
                btnCancel = null;
            }

            if (panelControl1 != null)
            {
                panelControl1.Dispose();
                panelControl1 = null;
            }

            if (btnHelp != null)
            {
                btnHelp.Dispose();
                btnHelp = null;
            }

            if (line2 != null)
            {
                line2.Dispose();
                line2 = null;
            }

            if (panelControl2 != null)
            {
                panelControl2.Dispose();
                panelControl2 = null;
            }

            if (txtPlanName != null)
            {
                txtPlanName.Dispose();
                txtPlanName = null;
            }

            if (label11 != null)
            {
                label11.Dispose();
                label11 = null;
            }

            if (labelControl7 != null)
            {
                labelControl7.Dispose();
                labelControl7 = null;
            }

			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEduPlanStudentinfo));
			this.calAge = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
			this.cmbChild = new BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx();
			this.label3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.label4 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.label5 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.calDA = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
			this.calDAYear = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
			this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
			this.btnCancel = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.btnHelp = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.line2 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.panelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel();
            this.txtPlanName = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.label11 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl7 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.calAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChild.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calDA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calDAYear.Properties)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // calAge
            // 
            this.calAge.Digit = 8;
            this.calAge.EditValue = new decimal(new int[] {0,0,0,0});
            this.calAge.IsAllowNegative = true;
            this.calAge.Location = new System.Drawing.Point(157, 73);
            this.calAge.MaxLength = 14;
            this.calAge.Name = "calAge";
            this.calAge.Precision = 2;
            this.calAge.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.calAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.calAge.Properties.Appearance.Options.UseBackColor = true;
            this.calAge.Properties.Appearance.Options.UseForeColor = true;
            this.calAge.Properties.Appearance.Options.UseTextOptions = true;
            this.calAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calAge.Properties.AutoHeight = false;
            this.calAge.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.calAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.calAge.Properties.NullText = "0";
            this.calAge.Size = new System.Drawing.Size(120, 21);
            this.calAge.TabIndex = 2;
            this.calAge.VerifyNullMessage = "请输入数据。";
            this.calAge.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.NoInter;
            // 
            // cmbChild
            // 
            this.cmbChild.AddButtonVisible = true;
            this.cmbChild.ComboxEditStyle = BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx.Style.Normal;
            this.cmbChild.EditValue = "";
            this.cmbChild.ID = null;
            this.cmbChild.Location = new System.Drawing.Point(157, 13);
            this.cmbChild.Name = "cmbChild";
            this.cmbChild.NoEnabledBackColor = System.Drawing.Color.Transparent;
            this.cmbChild.Properties.AutoHeight = false;
            this.cmbChild.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cmbChild.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.cmbChild.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.cmbChild.Properties.PopupSizeable = false;
            this.cmbChild.Properties.ShowPopupCloseButton = false;
            this.cmbChild.Properties.ShowPopupShadow = false;
            this.cmbChild.SelectedIndex = -1;
            this.cmbChild.Size = new System.Drawing.Size(120, 21);
            this.cmbChild.TabIndex = 0;
            this.cmbChild.ViewHeight = 108;
            this.cmbChild.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx.enumViewMode.NoInter;
            this.cmbChild.SelectedIndexChanged += new System.EventHandler(this.cmbChild_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.HasShadow = false;
            this.label3.Location = new System.Drawing.Point(57, 73);
            this.label3.Name = "label3";
            this.label3.ShadowColor = System.Drawing.Color.Gray;
            this.label3.ShadowDepth = 0;
            this.label3.Size = new System.Drawing.Size(94, 21);
            this.label3.TabIndex = 0;
            this.label3.Text = "现在年龄";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.HasShadow = false;
            this.label4.Location = new System.Drawing.Point(57, 103);
            this.label4.Name = "label4";
            this.label4.ShadowColor = System.Drawing.Color.Gray;
            this.label4.ShadowDepth = 0;
            this.label4.Size = new System.Drawing.Size(94, 21);
            this.label4.TabIndex = 0;
            this.label4.Text = "上大学的年龄";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.HasShadow = false;
            this.label5.Location = new System.Drawing.Point(57, 13);
            this.label5.Name = "label5";
            this.label5.ShadowColor = System.Drawing.Color.Gray;
            this.label5.ShadowDepth = 0;
            this.label5.Size = new System.Drawing.Size(94, 21);
            this.label5.TabIndex = 0;
            this.label5.Text = "孩子姓名";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.HasShadow = false;
            this.label6.Location = new System.Drawing.Point(57, 133);
            this.label6.Name = "label6";
            this.label6.ShadowColor = System.Drawing.Color.Gray;
            this.label6.ShadowDepth = 0;
            this.label6.Size = new System.Drawing.Size(94, 21);
            this.label6.TabIndex = 0;
            this.label6.Text = "在校时间";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // calDA
            // 
            this.calDA.Digit = 8;
            this.calDA.EditValue = new decimal(new int[] {0,0,0,0});
            this.calDA.IsAllowNegative = true;
            this.calDA.Location = new System.Drawing.Point(157, 103);
            this.calDA.MaxLength = 14;
            this.calDA.Name = "calDA";
            this.calDA.Precision = 2;
            this.calDA.Properties.Appearance.Options.UseTextOptions = true;
            this.calDA.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calDA.Properties.AutoHeight = false;
            this.calDA.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.calDA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.calDA.Properties.NullText = "0";
            this.calDA.Size = new System.Drawing.Size(120, 21);
            this.calDA.TabIndex = 3;
            this.calDA.VerifyNullMessage = "请输入数据。";
            this.calDA.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            // 
            // calDAYear
            // 
            this.calDAYear.Digit = 8;
            this.calDAYear.EditValue = new decimal(new int[] {0,0,0,0});
            this.calDAYear.IsAllowNegative = true;
            this.calDAYear.Location = new System.Drawing.Point(157, 133);
            this.calDAYear.MaxLength = 14;
            this.calDAYear.Name = "calDAYear";
            this.calDAYear.Precision = 2;
            this.calDAYear.Properties.Appearance.Options.UseTextOptions = true;
            this.calDAYear.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calDAYear.Properties.AutoHeight = false;
            this.calDAYear.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.calDAYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.calDAYear.Properties.NullText = "0";
            this.calDAYear.Size = new System.Drawing.Size(120, 21);
            this.calDAYear.TabIndex = 4;
            this.calDAYear.VerifyNullMessage = "请输入数据。";
            this.calDAYear.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            // 
            // btnOk
            // 
            this.btnOk.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOk.Appearance.Options.UseForeColor = true;
            this.btnOk.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnOk.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Rectangle;
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.ID = null;
            this.btnOk.IsSelected = false;
            this.btnOk.Location = new System.Drawing.Point(412, 270);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 24);
            this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Appearance.Options.UseForeColor = true;
            this.btnCancel.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnCancel.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnCancel.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Rectangle;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.ID = null;
            this.btnCancel.IsSelected = false;
            this.btnCancel.Location = new System.Drawing.Point(39, 270);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 24);
            this.btnCancel.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelControl1.Controls.Add(this.btnHelp);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Controls.Add(this.btnOk);
            this.panelControl1.Controls.Add(this.line2);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(12, 6);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Rectangle;
            this.panelControl1.Radius = 10;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl1.Size = new System.Drawing.Size(503, 306);
            this.panelControl1.TabIndex = 168;
            this.panelControl1.Text = "PanelControl";
            // 
            // btnHelp
            // 
            this.btnHelp.AllowFocus = false;
            this.btnHelp.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnHelp.Appearance.Options.UseForeColor = true;
            this.btnHelp.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnHelp.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnHelp.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.ArrowRight;
            this.btnHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelp.ID = null;
            this.btnHelp.IsSelected = false;
            this.btnHelp.Location = new System.Drawing.Point(14, 273);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(18, 20);
            this.btnHelp.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnHelp.TabIndex = 6;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // line2
            // 
            this.line2.BackColor = System.Drawing.Color.Transparent;
            this.line2.LineAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.line2.LineStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.line2.Location = new System.Drawing.Point(6, 259);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(489, 8);
            this.line2.TabIndex = 1;
            this.line2.Text = "line1";
            // 
            // panelControl2
            // 
            this.panelControl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panelControl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl2.BottomBorder = true;
            this.panelControl2.BottomBorderColor = System.Drawing.Color.Gainsboro;
            this.panelControl2.Controls.Add(this.cmbChild);
            this.panelControl2.Controls.Add(this.txtPlanName);
            this.panelControl2.Controls.Add(this.label5);
            this.panelControl2.Controls.Add(this.label3);
            this.panelControl2.Controls.Add(this.label11);
            this.panelControl2.Controls.Add(this.calDAYear);
            this.panelControl2.Controls.Add(this.label4);
            this.panelControl2.Controls.Add(this.calAge);
            this.panelControl2.Controls.Add(this.label6);
            this.panelControl2.Controls.Add(this.calDA);
            this.panelControl2.LeftBorder = false;
            this.panelControl2.LeftBorderColor = System.Drawing.Color.Black;
            this.panelControl2.Location = new System.Drawing.Point(14, 41);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.RightBorder = true;
            this.panelControl2.RightBorderColor = System.Drawing.Color.Gainsboro;
            this.panelControl2.Size = new System.Drawing.Size(473, 183);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "PanelControl";
            this.panelControl2.TopBorder = false;
            this.panelControl2.TopBorderColor = System.Drawing.Color.Black;
            // 
            // txtPlanName
            // 
            this.txtPlanName.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.None;
            this.txtPlanName.EditValue = "";
            this.txtPlanName.IsEnterSelectAll = true;
            this.txtPlanName.Location = new System.Drawing.Point(157, 43);
            this.txtPlanName.Name = "txtPlanName";
            this.txtPlanName.Properties.AutoHeight = false;
            this.txtPlanName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtPlanName.Size = new System.Drawing.Size(230, 21);
            this.txtPlanName.TabIndex = 1;
            this.txtPlanName.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
            this.txtPlanName.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.NoInter;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("宋体", 9F);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.HasShadow = false;
            this.label11.Location = new System.Drawing.Point(57, 43);
            this.label11.Name = "label11";
            this.label11.ShadowColor = System.Drawing.Color.Gray;
            this.label11.ShadowDepth = 0;
            this.label11.Size = new System.Drawing.Size(94, 21);
            this.label11.TabIndex = 22;
            this.label11.Text = "规划名称";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Star;
            // 
            // labelControl7
            // 
            this.labelControl7.BackColor = System.Drawing.Color.Transparent;
            this.labelControl7.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl7.ForeColor = System.Drawing.Color.Black;
            this.labelControl7.HasShadow = false;
            this.labelControl7.Location = new System.Drawing.Point(14, 12);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl7.ShadowDepth = 0;
            this.labelControl7.Size = new System.Drawing.Size(473, 26);
            this.labelControl7.TabIndex = 176;
            this.labelControl7.Text = "    教育金规划是针对您家庭中的子女上大学而做的规划，请输入上大学的年龄以及在大学的学习时间。";
            this.labelControl7.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // frmEduPlanStudentinfo
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(527, 320);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEduPlanStudentinfo";
            this.Padding = new System.Windows.Forms.Padding(12, 6, 12, 8);
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "教育金规划-学生信息";
            this.Load += new System.EventHandler(this.frmEduPlanStudentinfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.calAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChild.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calDA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calDAYear.Properties)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanName.Properties)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
        private void frmEduPlanStudentinfo_Load(object sender, System.EventArgs e)
        {
            // Enter triggers btnOk and Esc triggers btnCancel, so the keyboard goes through the
            // same validation and MemberID restore as the buttons.
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;

            Init();
        }

        private bool Init()
        {
            // The designer already attached cmbChild_SelectedIndexChanged. Detaching it here keeps
            // any selection change made by cmbChild.Init from running SetOtherInfo mid-setup.
            // LoadEvent re-attaches it afterwards, so exactly one subscription remains even if
            // Init runs again.
            RemoveEvent();

            this.EducationPlan = frmEDUPlanMain.objEducationPlan;
            // Must be read before SetOtherInfo below, because that call can overwrite the plan's
            // MemberID.
            this.strOriginalMemberID = this.EducationPlan.MemberID;


            this.cmbChild.Init(BusinessLogic.Common.InformationType.Married_Child, EducationPlan.MemberID, false, false);

            this.txtPlanName.Text = this.EducationPlan.PlanName;


            // Called directly while the handler is detached, to fill the age fields for whatever
            // ID the combo reports after its Init.
            SetOtherInfo(this.cmbChild.ID);
            LoadEvent();

            return true;
        }
        /// <summary>
        /// 移除事件
        /// </summary>
        private void RemoveEvent()
        {
            this.cmbChild.SelectedIndexChanged -= new EventHandler(cmbChild_SelectedIndexChanged);
        }

        /// <summary>
        /// 加载事件
        /// </summary>
        private void LoadEvent()
        {
            this.cmbChild.SelectedIndexChanged += new EventHandler(cmbChild_SelectedIndexChanged);
        }

        /// <summary>
        /// 验证输入数据
        /// </summary>
        public bool VerifyInput()
        {
            // Checks run in order and stop at the first failure, marking only that control through
            // Common.SetError. Example: age 5, entry age 18, length 4 passes every check; age 5.5
            // passes the range check and then fails at IsInt.
            if (this.cmbChild.Text == "")
            {
                Common.SetError(this.cmbChild, "孩子姓名不能为空。");
                return false;
            }

            if (this.calAge.Value > 100 || this.calAge.Value < -100)
            {
                Common.SetError(this.calAge, "孩子现在的年龄不符合实际(100～-100)");
                return false;
            }
            if (Verify.IsInt(this.calAge.Value) == false)
            {
                Common.SetError(this.calAge, "孩子现在的年龄不能为小数");
                return false;
            }

            // Runs before calDA's own range and whole-number checks, so an entry age below the
            // current age gets this message first; an entry age equal to the current age passes.
            if (this.calDA.Value < this.calAge.Value)
            {
                Common.SetError(this.calDA, "上大学的年龄必须大于孩子现在的年龄");
                return false;
            }
            
            if (this.calDA.Value > 100 || this.calDA.Value < 0)
            {
                Common.SetError(this.calDA, "孩子上大学的年龄超出范围(0～100)");
                return false;
            }
            if (Verify.IsInt(this.calDA.Value) == false)
            {
                Common.SetError(this.calDA, "孩子上大学年龄不能为小数");
                return false;
            }

            
            // Study length must be a whole number from 0 to 10; 0 is accepted.
            if (this.calDAYear.Value < 0 || this.calDAYear.Value > 10)
            {
                Common.SetError(this.calDAYear, "大学学制越界(0-10)");
                return false;
            }
            if (Verify.IsInt(this.calDAYear.Value) == false)
            {
                Common.SetError(this.calDAYear, "大学学制不能为小数");
                return false;
            }

            

            return true;
        }

        private void SetOtherInfo(string _MemberID)
        {
            
            // With no child ID the age field is cleared and the plan's MemberID is left unchanged;
            // the entry age and study length are refreshed from the plan in both branches.
            if (_MemberID == null || _MemberID == "")
                this.calAge.SetValue(null);
            else
            {
                // Picking a child writes MemberID into the plan at once, before OK is pressed.
                // Cancel restores the value the plan had when the dialog opened.
                EducationPlan.MemberID = _MemberID;
                // Age is read only after MemberID has been assigned on the line above.
                this.calAge.SetValue(EducationPlan.Age);
            }
                

            this.calDA.SetValue(EducationPlan.EnrollmentAge);
            this.calDAYear.SetValue(EducationPlan.EducationLength);
        }

        private void cmbChild_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetOtherInfo(this.cmbChild.ID);
        }

        private bool IsVerifyPlanName()
        {
            // Trimmed once here; btnOk_Click also stores the trimmed text, so the name checked is
            // the name saved.
            string strPlanName = this.txtPlanName.Text.Trim();
            //名称不允许为空
            if (strPlanName.Equals(""))
            {
                Common.SetError(this.txtPlanName, "请输入规划名称。");
                return false;
            }

            //是否存在此名称
            if (Plan.IsExistPlanName(strPlanName, this.EducationPlan.PlanID))
            {
                // The duplicate check passes this plan's PlanID along with the name, and any match
                // reported by Plan.IsExistPlanName blocks saving.
                Common.SetError(this.txtPlanName, "已存在此规划名称,请输入其它名称!");
                return false;
            }

            return true;
        }

        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // The name is checked before the numeric fields. Nothing is written to the plan unless
            // both checks pass.
            if (IsVerifyPlanName() == false)
                return;

            if (VerifyInput() == false)
                return;

            this.EducationPlan.PlanName = this.txtPlanName.Text.Trim();
            // The IsInt checks in VerifyInput have confirmed these are whole numbers before
            // ValueOfInt is read. calAge is only validated and is not written back.
            this.EducationPlan.EnrollmentAge = this.calDA.ValueOfInt;
            this.EducationPlan.EducationLength = this.calDAYear.ValueOfInt;
            // Taken from the combo again, matching what SetOtherInfo already assigned for a
            // non-empty ID.
            this.EducationPlan.MemberID = this.cmbChild.ID;


            // The only place IsOk becomes true; the Cancel path leaves it false.
            IsOk = true;
            this.Close();
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Reverts any MemberID change made by SetOtherInfo. The name, entry age and study
            // length are written only on the OK path, so they need no restore here.
            this.EducationPlan.MemberID = this.strOriginalMemberID;
            this.Close();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            // The string is the help topic key handed to Help.ShowHelper with this form as owner.
            Help.ShowHelper(this, "12-06-02-02");
        }

	}
}
