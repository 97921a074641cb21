/*
 * Shows a dialog that adds one "other income" entry to a plan, or edits an existing one. The
 * constructor used decides the mode: an income id other than -1 makes the Load handler fill the
 * fields from a PlanOtherIncome record, and -1 leaves them blank. On OK, IsVerify checks the
 * fields in screen order. The growth rate is then turned from a percent into a fraction, and the
 * entry is either added through the static AddOtherIncome call or written back through the loaded
 * object. IsOk is set only after a save, so the caller should read it once the dialog has closed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.IntegrationData;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Plan_Common.OtherIncome
{
	/// <summary>
	/// 其它收入窗口
	/// </summary>
	public class frmOtherIncome :  BRALEMEX.QUARINIA.ControlLibrary.Form
	{
        /// <summary>
        /// Stays false when the dialog is cancelled or closed any other way; btnOk_Click sets it to
        /// true only after a save call has been made.
        /// </summary>
        public bool IsOk = false;

		/// <summary>
		/// Leaves iOtherIncomeID at -1, so frmOtherIncome_Load takes the new-record path.
		/// </summary>
		public frmOtherIncome(string _PlanID)
		{
			InitializeComponent();

            strPlanID = _PlanID;
		}

        /// <summary>
        /// Any id other than -1 makes the Load handler call InitModify. Passing -1 here gives the
        /// same result as the one-argument constructor.
        /// </summary>
        public frmOtherIncome(int _OtherIncomeID, string _PlanID)
        {
            InitializeComponent();

            iOtherIncomeID = _OtherIncomeID;
            strPlanID =  _PlanID;
        }

        /// <summary>
        /// -1 means "new record"; frmOtherIncome_Load tests for exactly this value.
        /// </summary>
        int iOtherIncomeID = -1;
        string strPlanID = "";
        /// <summary>
        /// Assigned only in InitModify. btnOk_Click treats null as add mode and non-null as update
        /// mode, so assigning it anywhere else would turn an add into an update.
        /// </summary>
        BRALEMEX.QUARINIA.BusinessLogic.Plan.PlanOtherIncome objPlanOtherIncome;

		#region "Dispose"
		/// <summary>
		/// Disposes each control and nulls its field, then disposes the designer container only
		/// when disposing is true, and finally calls the base Dispose.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(btnCancel != null)
			{
				btnCancel.Dispose();
				btnCancel = null;
			}
			if(btnOk != null)
			{
				btnOk.Dispose();
				btnOk = null;
			}
			if(dteDate != null)
			{
				dteDate.Dispose();
				dteDate = null;
			}
			if(calPeriod != null)
			{
				calPeriod.Dispose();
				calPeriod = null;
			}
			if(txtName != null)
			{
				txtName.Dispose();
				txtName = null;
			}
			if(label7 != null)
			{
				label7.Dispose();
				label7 = null;
			}
			if(label5 != null)
			{
				label5.Dispose();
				label5 = null;
			}
			if(calRate != null)
			{
				calRate.Dispose();
				calRate = null;
			}
			if(calValue != null)
			{
				calValue.Dispose();
				calValue = null;
			}
			if(label4 != null)
			{
				label4.Dispose();
				label4 = null;
			}
			if(label3 != null)
			{
				label3.Dispose();
				label3 = null;
			}
			if(label2 != null)
			{
				label2.Dispose();
				label2 = null;
			}
			if(line4 != null)
			{
				line4.Dispose();
				line4 = null;
			}
			if(btnHelp != null)
			{
				btnHelp.Dispose();
				btnHelp = null;
			}
			if(panelControl2 != null)
			{
				panelControl2.Dispose();
				panelControl2 = null;
			}
			if(labelControl1 != null)
			{
				labelControl1.Dispose();
				labelControl1 = null;
			}
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );

		}
		#endregion

        #region 初始化


		#region 修改窗口
        private bool InitModify()
        {
            this.Text = "修改 - 其它收入";

            objPlanOtherIncome = new PlanOtherIncome(iOtherIncomeID);

            this.txtName.Text = objPlanOtherIncome.OtherIncomeName;
            this.calValue.SetValue( objPlanOtherIncome.Value);
            // The record stores the rate as a fraction, but the field shows a percent: 0.05
            // appears as 5. btnOk_Click divides by 100 to convert it back.
            this.calRate.SetValue( objPlanOtherIncome.IncreaseRate *100);
            this.dteDate.SetValue(objPlanOtherIncome.StartDate);
            this.calPeriod.SetValue( objPlanOtherIncome.Period);

            return true;
        }
		#endregion

		private void frmOtherIncome_Load(object sender, System.EventArgs e)
		{
			// Enter triggers OK, including its validation, and Escape triggers Cancel.
			this.AcceptButton = this.btnOk;
			this.CancelButton = this.btnCancel;

			if (this.iOtherIncomeID == -1)
			{
				Init();
			}
			else
			{
				InitModify(); 
			}

			// These are set after the mode-specific init and replace the generic messages assigned
			// in InitializeComponent.
			this.calValue.VerifyNullMessage = "请输入年收入金额。";
			this.calRate.VerifyNullMessage = "请输入每年增长率。";
			this.dteDate.VerifyNullMessage = "请输入开始日期。";
			this.calPeriod.VerifyNullMessage = "请输入有效期限。";
		}

		#region 新建窗口
		private bool Init()
		{
			this.Text = "新增 - 其它收入";

			this.txtName.Text = "";
			this.calValue.SetValue( null);
			this.calRate.SetValue( null);
			this.dteDate.SetValue( null);
			this.calPeriod.SetValue( null);

			return true;
		}
		#endregion
        #endregion

        #region 验证
        /// <summary>
        /// Stops at the first failing field and marks only that control with an error. The name is
        /// trimmed first, so a name of only spaces is rejected.
        /// </summary>
        private bool IsVerify()
        {
            string strName = this.txtName.Text.Trim();
            if (strName == "")
            {
                BRALEMEX.QUARINIA.ControlLibrary.Common.SetError(this.txtName, "请输入其它收入的名称。");
                return false;
            }

			if(!this.calValue.VerifyRange())
			{
				return false;
			}
			if(this.calValue.ValueOfDouble <= 0)
			{
				BRALEMEX.QUARINIA.ControlLibrary.Common.SetError(this.calValue, "年收入金额应该大于零。");
				return false;
			}

			if(!this.calRate.VerifyRange())
			{
				return false;
			}
			// Both bounds are inclusive in percent: 100 and -100 pass, while 100.01 fails.
			if(this.calRate.ValueOfDouble >100 || this.calRate.ValueOfDouble <-100)
			{
				BRALEMEX.QUARINIA.ControlLibrary.Common.SetError(this.calRate, "增长率必须大于-100%小于100%。");
				return false;
			}

			if(!this.dteDate.VerifyRange())
			{
				return false;
			}

			if(!this.calPeriod.VerifyRange())
			{
				return false;
			}
			// Zero and negative periods are rejected here. The value is read as an int when
			// saving.
			if(this.calPeriod.ValueOfDouble <= 0)
			{
				BRALEMEX.QUARINIA.ControlLibrary.Common.SetError(this.calPeriod, "有效时间必须大于零。");
				return false;
			}

            return true;
        } 
        #endregion

        #region 保存

		private void btnOk_Click(object sender, System.EventArgs e)
		{
            if (!IsVerify())
            {
                return;
            }

            string strName = this.txtName.Text.Trim();
            double dValue = this.calValue.ValueOfDouble;
            DateTime dtStartDate = this.dteDate.DateTime;
            // Turns the percent back into a fraction, for example 5 becomes 0.05, to match what
            // InitModify multiplied by 100.
            double dRate = this.calRate.ValueOfDouble/100;
            int iPeriod = this.calPeriod.ValueOfInt;

			// Null means the dialog opened in add mode, so a new entry is created under strPlanID
			// instead of updating a loaded one.
			if(this.objPlanOtherIncome == null)
			{
				PlanOtherIncome.AddOtherIncome(strPlanID,strName,dValue,dtStartDate,dRate,iPeriod);
			}
			else
			{
				objPlanOtherIncome.OtherIncomeName = strName;
				objPlanOtherIncome.Value = dValue;
				objPlanOtherIncome.IncreaseRate = dRate;
				objPlanOtherIncome.StartDate = dtStartDate;
				objPlanOtherIncome.Period = iPeriod;

				objPlanOtherIncome.UpdateOtherIncome();
			}
            // Set before Close so that the caller sees true when the dialog returns.
            this.IsOk = true;

            this.Close();
        }   
        #endregion


  
        private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void btnHelp_Click(object sender, System.EventArgs e)
		{
			// Opens the help topic for this dialog, with the form as owner.
			BRALEMEX.QUARINIA.BusinessLogic.Information.Help.ShowHelper(this,"12-03-04");				
		}
















		#region 设计器生成的代码
		private System.ComponentModel.IContainer components;

		private BRALEMEX.QUARINIA.ControlLibrary.Button btnCancel;
		private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
		private BRALEMEX.QUARINIA.ControlLibrary.DateEdit dteDate;
		private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calPeriod;
		private BRALEMEX.QUARINIA.ControlLibrary.TextEdit txtName;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label7;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label5;
		private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calRate;
		private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calValue;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label4;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label3;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label2;
		private BRALEMEX.QUARINIA.ControlLibrary.Line line4;
		private BRALEMEX.QUARINIA.ControlLibrary.Button btnHelp;
		private BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel panelControl2;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;


		/// <summary>
		/// Every control is created before any property is set. The Properties objects stay inside
		/// BeginInit/EndInit, and layout is suspended until all controls have been added to the
		/// panel and the form.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnCancel = new BRALEMEX.QUARINIA.ControlLibrary.Button();
			this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
			this.dteDate = new BRALEMEX.QUARINIA.ControlLibrary.DateEdit();
			this.calPeriod = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
			this.txtName = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
			this.label7 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.label5 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.calRate = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
			this.calValue = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
			this.label4 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.label3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.label2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.line4 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
			this.btnHelp = new BRALEMEX.QUARINIA.ControlLibrary.Button();
			this.panelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel();
			this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.dteDate.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calPeriod.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calValue.Properties)).BeginInit();
			this.panelControl2.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.Appearance.ForeColor = System.Drawing.Color.Black;
			this.btnCancel.Appearance.Options.UseForeColor = true;
			this.btnCancel.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1));
			this.btnCancel.ButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType)(-1));
			this.btnCancel.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
			this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCancel.ID = null;
			this.btnCancel.IsSelected = false;
			this.btnCancel.Location = new System.Drawing.Point(424, 281);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Normal;
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "取消";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnOk
			// 
			this.btnOk.Appearance.ForeColor = System.Drawing.Color.Black;
			this.btnOk.Appearance.Options.UseForeColor = true;
			this.btnOk.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1));
			this.btnOk.ButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType)(-1));
			this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
			this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnOk.ID = null;
			this.btnOk.IsSelected = false;
			this.btnOk.Location = new System.Drawing.Point(343, 281);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(75, 23);
			this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Normal;
			this.btnOk.TabIndex = 1;
			this.btnOk.Text = "完成";
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// dteDate
			// 
			this.dteDate.EditValue = new System.DateTime(2005, 11, 23, 0, 0, 0, 0);
			this.dteDate.Location = new System.Drawing.Point(182, 110);
			this.dteDate.Name = "dteDate";
			this.dteDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.dteDate.Properties.Appearance.Options.UseForeColor = true;
			this.dteDate.Properties.AutoHeight = false;
			this.dteDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.dteDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
			this.dteDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dteDate.Size = new System.Drawing.Size(100, 21);
			this.dteDate.TabIndex = 3;
			this.dteDate.VerifyNullMessage = "请输入日期。";
			this.dteDate.ViewMode = ((BRALEMEX.QUARINIA.ControlLibrary.DateEdit.enumViewMode)(-1));
			// 
			// calPeriod
			// 
			this.calPeriod.Digit = 8;
			this.calPeriod.EditValue = new decimal(new int[] {
																 0,
																 0,
																 0,
																 0});
			this.calPeriod.IsAllowNegative = true;
			this.calPeriod.Location = new System.Drawing.Point(182, 140);
			this.calPeriod.MaxLength = 14;
			this.calPeriod.Name = "calPeriod";
			this.calPeriod.Precision = 2;
			this.calPeriod.Properties.Appearance.Options.UseTextOptions = true;
			this.calPeriod.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.calPeriod.Properties.AutoHeight = false;
			this.calPeriod.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.calPeriod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
			this.calPeriod.Size = new System.Drawing.Size(100, 21);
			this.calPeriod.TabIndex = 4;
			this.calPeriod.VerifyNullMessage = "请输入数据。";
			this.calPeriod.ViewMode = ((BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode)(-1));
			// 
			// txtName
			// 
			this.txtName.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Nomral;
			this.txtName.EditValue = "";
			this.txtName.IsEnterSelectAll = true;
			this.txtName.Location = new System.Drawing.Point(182, 20);
			this.txtName.Name = "txtName";
			this.txtName.Properties.AutoHeight = false;
			this.txtName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.txtName.Properties.MaxLength = 50;
			this.txtName.Size = new System.Drawing.Size(230, 21);
			this.txtName.TabIndex = 0;
			this.txtName.TextLength = ((BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength)(-1));
			this.txtName.ViewMode = ((BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode)(-1));
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("宋体", 9F);
			this.label7.ForeColor = System.Drawing.Color.Black;
			this.label7.HasShadow = false;
			this.label7.Location = new System.Drawing.Point(75, 110);
			this.label7.Name = "label7";
			this.label7.ShadowColor = System.Drawing.Color.Gray;
			this.label7.ShadowDepth = 0;
			this.label7.Size = new System.Drawing.Size(101, 21);
			this.label7.TabIndex = 142;
			this.label7.Text = "开始日期";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label7.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Normal;
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("宋体", 9F);
			this.label5.ForeColor = System.Drawing.Color.Black;
			this.label5.HasShadow = false;
			this.label5.Location = new System.Drawing.Point(75, 140);
			this.label5.Name = "label5";
			this.label5.ShadowColor = System.Drawing.Color.Gray;
			this.label5.ShadowDepth = 0;
			this.label5.Size = new System.Drawing.Size(101, 21);
			this.label5.TabIndex = 140;
			this.label5.Text = "有效期";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label5.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Year;
			// 
			// calRate
			// 
			this.calRate.Digit = 8;
			this.calRate.EditValue = new decimal(new int[] {
															   0,
															   0,
															   0,
															   0});
			this.calRate.IsAllowNegative = true;
			this.calRate.Location = new System.Drawing.Point(182, 80);
			this.calRate.MaxLength = 14;
			this.calRate.Name = "calRate";
			this.calRate.Precision = 2;
			this.calRate.Properties.Appearance.Options.UseTextOptions = true;
			this.calRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.calRate.Properties.AutoHeight = false;
			this.calRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.calRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
			this.calRate.Size = new System.Drawing.Size(100, 21);
			this.calRate.TabIndex = 2;
			this.calRate.VerifyNullMessage = "请输入数据。";
			this.calRate.ViewMode = ((BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode)(-1));
			// 
			// calValue
			// 
			this.calValue.Digit = 8;
			this.calValue.EditValue = new decimal(new int[] {
																0,
																0,
																0,
																0});
			this.calValue.IsAllowNegative = true;
			this.calValue.Location = new System.Drawing.Point(182, 50);
			this.calValue.MaxLength = 14;
			this.calValue.Name = "calValue";
			this.calValue.Precision = 2;
			this.calValue.Properties.Appearance.Options.UseTextOptions = true;
			this.calValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.calValue.Properties.AutoHeight = false;
			this.calValue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.calValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
			this.calValue.Size = new System.Drawing.Size(100, 21);
			this.calValue.TabIndex = 1;
			this.calValue.VerifyNullMessage = "请输入数据。";
			this.calValue.ViewMode = ((BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode)(-1));
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("宋体", 9F);
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.HasShadow = false;
			this.label4.Location = new System.Drawing.Point(75, 80);
			this.label4.Name = "label4";
			this.label4.ShadowColor = System.Drawing.Color.Gray;
			this.label4.ShadowDepth = 0;
			this.label4.Size = new System.Drawing.Size(101, 21);
			this.label4.TabIndex = 141;
			this.label4.Text = "每年增长率";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Percent;
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("宋体", 9F);
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.HasShadow = false;
			this.label3.Location = new System.Drawing.Point(75, 50);
			this.label3.Name = "label3";
			this.label3.ShadowColor = System.Drawing.Color.Gray;
			this.label3.ShadowDepth = 0;
			this.label3.Size = new System.Drawing.Size(101, 21);
			this.label3.TabIndex = 139;
			this.label3.Text = "年收入金额";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Normal;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("宋体", 9F);
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.HasShadow = false;
			this.label2.Location = new System.Drawing.Point(75, 20);
			this.label2.Name = "label2";
			this.label2.ShadowColor = System.Drawing.Color.Gray;
			this.label2.ShadowDepth = 0;
			this.label2.Size = new System.Drawing.Size(101, 21);
			this.label2.TabIndex = 138;
			this.label2.Text = "收入名称";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Normal;
			// 
			// line4
			// 
			this.line4.BackColor = System.Drawing.Color.Transparent;
			this.line4.LineAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.line4.LineStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
			this.line4.Location = new System.Drawing.Point(8, 267);
			this.line4.Name = "line4";
			this.line4.Size = new System.Drawing.Size(495, 8);
			this.line4.TabIndex = 145;
			this.line4.TabStop = false;
			this.line4.Text = "line1";
			// 
			// btnHelp
			// 
			this.btnHelp.AllowFocus = false;
			this.btnHelp.Appearance.ForeColor = System.Drawing.Color.Black;
			this.btnHelp.Appearance.Options.UseForeColor = true;
			this.btnHelp.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1));
			this.btnHelp.ButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType)(-1));
			this.btnHelp.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.BigQuestion;
			this.btnHelp.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnHelp.ID = null;
			this.btnHelp.IsSelected = false;
			this.btnHelp.Location = new System.Drawing.Point(12, 282);
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.Size = new System.Drawing.Size(18, 20);
			this.btnHelp.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Normal;
			this.btnHelp.TabIndex = 146;
			this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
			this.panelControl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panelControl2.BottomBorder = true;
			this.panelControl2.BottomBorderColor = System.Drawing.Color.Gainsboro;
			this.panelControl2.Controls.Add(this.calPeriod);
			this.panelControl2.Controls.Add(this.label2);
			this.panelControl2.Controls.Add(this.label3);
			this.panelControl2.Controls.Add(this.label4);
			this.panelControl2.Controls.Add(this.calValue);
			this.panelControl2.Controls.Add(this.dteDate);
			this.panelControl2.Controls.Add(this.calRate);
			this.panelControl2.Controls.Add(this.label5);
			this.panelControl2.Controls.Add(this.txtName);
			this.panelControl2.Controls.Add(this.label7);
			this.panelControl2.LeftBorder = false;
			this.panelControl2.LeftBorderColor = System.Drawing.Color.Black;
			this.panelControl2.Location = new System.Drawing.Point(12, 71);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.RightBorder = true;
			this.panelControl2.RightBorderColor = System.Drawing.Color.Gainsboro;
			this.panelControl2.Size = new System.Drawing.Size(487, 176);
			this.panelControl2.TabIndex = 0;
			this.panelControl2.Text = "PanelControl";
			this.panelControl2.TopBorder = false;
			this.panelControl2.TopBorderColor = System.Drawing.Color.Black;
			// 
			// labelControl1
			// 
			this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
			this.labelControl1.ForeColor = System.Drawing.Color.Black;
			this.labelControl1.HasShadow = false;
			this.labelControl1.Location = new System.Drawing.Point(12, 9);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
			this.labelControl1.ShadowDepth = 0;
			this.labelControl1.Size = new System.Drawing.Size(487, 42);
			this.labelControl1.TabIndex = 138;
			this.labelControl1.Text = "为其它收入起一个方便记忆的名字。";
			this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Normal;
			// 
			// frmOtherIncome
			// 
			this.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(222)), ((System.Byte)(231)), ((System.Byte)(255)));
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(511, 316);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.btnHelp);
			this.Controls.Add(this.line4);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOk);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.LookAndFeel.SkinName = "SolriLin";
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmOtherIncome";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "其它收入";
			this.Load += new System.EventHandler(this.frmOtherIncome_Load);
			((System.ComponentModel.ISupportInitialize)(this.dteDate.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calPeriod.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calValue.Properties)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
