/*
 * A dialog that edits the mortgage part of a house plan and shows the resulting monthly repayment.
 * The constructor that takes a HousePlan stores it, and on load RefreshInfo copies the loan
 * amount, term, rate and repayment mode into the editors and computes the payment. When the rate
 * or years editor changes and its value passes the range check, the value is written into the
 * shared plan and CalcLoanMonthPay recomputes the payment from the plan's fields. OK rechecks both
 * ranges, saves the repayment mode, sets the plan's completion flag and IsOk, then closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.Data.Filtering;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;


namespace BRALEMEX.QUARINIA.Plan_House
{
    using Common = BRALEMEX.QUARINIA.ControlLibrary.Common;
    /// <summary>
    /// 按揭贷款编辑窗体
    /// </summary>
    public class frmLoanInfo : ControlLibrary.Form
    {
        private System.ComponentModel.IContainer components = null;
        private ControlLibrary.LabelControl label7;
        private ControlLibrary.CalcEdit calRate;
        private ControlLibrary.CalcEdit calYears;
        private ControlLibrary.ComboBoxEditEx cmbLoanMode;
        private ControlLibrary.LabelControl label20;
        private ControlLibrary.Button btnOk;
        private ControlLibrary.PanelControl panelControl1;
        private ControlLibrary.Button btnHelp;
        private ControlLibrary.LabelControl labelControl1;
        private ControlLibrary.LabelControl labelControl2;
        private ControlLibrary.CalcEdit calLoanValue;
        private ControlLibrary.LabelControl labelControl3;
        private ControlLibrary.CalcEdit calMonthPay;
        private Line line1;
        private ControlLibrary.LabelControl labelControl4;
        private ControlLibrary.Button btnCancel;
        /// <summary>
        /// 是否确定
        /// </summary>
        public bool IsOk = false;
        /// <summary>
        /// The plan object the caller passed in. The edit handlers write into it directly, and
        /// RefreshInfo and CalcLoanMonthPay read from it, so it must be set before the form loads.
        /// </summary>
        HousePlan HousePlan = null;

        /// <summary>
        /// Releases each editor, label and button and clears its field. It disposes the components
        /// container only when disposing is true, then hands off to the base form.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if(label7 != null)
            {
                label7.Dispose();
                label7 = null;
            }
            if(calRate != null)
            {
                calRate.Dispose();
                calRate = null;
            }
            if(calYears != null)
            {
                calYears.Dispose();
                calYears = null;
            }
            if(cmbLoanMode != null)
            {
                cmbLoanMode.Dispose();
                cmbLoanMode = null;
            }
            if(label20 != null)
            {
                label20.Dispose();
                label20 = null;
            }
            if(btnOk != null)
            {
                btnOk.Dispose();
                btnOk = null;
            }
            if(panelControl1 != null)
            {
                panelControl1.Dispose();
                panelControl1 = null;
            }
            if(btnHelp != null)
            {
                btnHelp.Dispose();
                btnHelp = null;
            }
            if(labelControl1 != null)
            {
                labelControl1.Dispose();
                labelControl1 = null;
            }
            if(labelControl2 != null)
            {
                labelControl2.Dispose();
                labelControl2 = null;
            }
            if(calLoanValue != null)
            {
                calLoanValue.Dispose();
                calLoanValue = null;
            }
            if(labelControl3 != null)
            {
                labelControl3.Dispose();
                labelControl3 = null;
            }
            if(calMonthPay != null)
            {
                calMonthPay.Dispose();
                calMonthPay = null;
            }
            if(line1 != null)
            {
                line1.Dispose();
                line1 = null;
            }
            if(labelControl4 != null)
            {
                labelControl4.Dispose();
                labelControl4 = null;
            }
            if(btnCancel != null)
            {
                btnCancel.Dispose();
                btnCancel = null;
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

        #region 組件設計器生成的代碼
        /// <summary>
        /// Builds the controls and wires the Load handler, the button Click handlers and
        /// EditValueChanged for the rate and years editors. The loan amount and repayment mode
        /// editors get no change handler in this form, so editing them does not recompute the
        /// payment here.
        /// </summary>
        private void InitializeComponent()
        {
            this.label7 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calRate = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.calYears = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.cmbLoanMode = new BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx();
            this.label20 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnCancel = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.line1 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.btnHelp = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.calLoanValue = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.labelControl3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl4 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calMonthPay = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            ((System.ComponentModel.ISupportInitialize)(this.calRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calYears.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLoanMode.Properties)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calLoanValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calMonthPay.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.HasShadow = false;
            this.label7.Location = new System.Drawing.Point(15, 135);
            this.label7.Name = "label7";
            this.label7.ShadowColor = System.Drawing.Color.Gray;
            this.label7.ShadowDepth = 0;
            this.label7.Size = new System.Drawing.Size(110, 21);
            this.label7.TabIndex = 17;
            this.label7.Text = "贷款年利率";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Year;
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
            this.calRate.Location = new System.Drawing.Point(129, 135);
            this.calRate.MaxLength = 14;
            this.calRate.Name = "calRate";
            this.calRate.Precision = 2;
            this.calRate.Properties.Appearance.Options.UseTextOptions = true;
            this.calRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calRate.Properties.AutoHeight = false;
            this.calRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.calRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.calRate.Properties.NullText = "0";
            this.calRate.Size = new System.Drawing.Size(120, 21);
            this.calRate.TabIndex = 2;
            this.calRate.VerifyNullMessage = "请输入数据。";
            this.calRate.ViewMode = ((BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode)(((BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.Label | BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.Edit) 
            | BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.DisabledReadOnly)));
            this.calRate.EditValueChanged += new System.EventHandler(this.calRate_EditValueChanged);
            // 
            // calYears
            // 
            this.calYears.Digit = 8;
            this.calYears.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.calYears.IsAllowNegative = true;
            this.calYears.Location = new System.Drawing.Point(129, 105);
            this.calYears.MaxLength = 14;
            this.calYears.Name = "calYears";
            this.calYears.Precision = 2;
            this.calYears.Properties.Appearance.Options.UseTextOptions = true;
            this.calYears.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.calYears.Properties.AutoHeight = false;
            this.calYears.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.calYears.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.calYears.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.calYears.Size = new System.Drawing.Size(120, 21);
            this.calYears.TabIndex = 1;
            this.calYears.VerifyNullMessage = "请输入数据。";
            this.calYears.ViewMode = ((BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode)(((BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.Label | BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.Edit) 
            | BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.DisabledReadOnly)));
            this.calYears.EditValueChanged += new System.EventHandler(this.calYears_EditValueChanged);
            // 
            // cmbLoanMode
            // 
            this.cmbLoanMode.AddButtonVisible = false;
            this.cmbLoanMode.ComboxEditStyle = BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx.Style.Combox;
            this.cmbLoanMode.ID = null;
            this.cmbLoanMode.Location = new System.Drawing.Point(129, 167);
            this.cmbLoanMode.Name = "cmbLoanMode";
            this.cmbLoanMode.NoEnabledBackColor = System.Drawing.Color.Transparent;
            this.cmbLoanMode.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cmbLoanMode.Properties.Appearance.Options.UseBackColor = true;
            this.cmbLoanMode.Properties.AutoHeight = false;
            this.cmbLoanMode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbLoanMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.cmbLoanMode.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.cmbLoanMode.Properties.PopupSizeable = false;
            this.cmbLoanMode.Properties.ShowPopupCloseButton = false;
            this.cmbLoanMode.Properties.ShowPopupShadow = false;
            this.cmbLoanMode.SelectedIndex = -1;
            this.cmbLoanMode.Size = new System.Drawing.Size(120, 21);
            this.cmbLoanMode.TabIndex = 3;
            this.cmbLoanMode.ViewHeight = 108;
            this.cmbLoanMode.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx.enumViewMode.Edit;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("宋体", 9F);
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.HasShadow = false;
            this.label20.Location = new System.Drawing.Point(15, 165);
            this.label20.Name = "label20";
            this.label20.ShadowColor = System.Drawing.Color.Gray;
            this.label20.ShadowDepth = 0;
            this.label20.Size = new System.Drawing.Size(110, 21);
            this.label20.TabIndex = 178;
            this.label20.Text = "还款方式";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Null;
            // 
            // btnOk
            // 
            this.btnOk.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOk.Appearance.Options.UseForeColor = true;
            this.btnOk.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.Button | BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.ButtonOver) 
            | BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.ButtonDown)));
            this.btnOk.ButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Icon | BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.File)
                        | BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Resource);
            this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.ID = null;
            this.btnOk.IsSelected = false;
            this.btnOk.Location = new System.Drawing.Point(419, 247);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Single_Click;
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Appearance.Options.UseForeColor = true;
            this.btnCancel.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.Button | BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.ButtonOver) 
            | BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.ButtonDown)));
            this.btnCancel.ButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Icon | BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.File)
                        | BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Resource);
            this.btnCancel.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.ID = null;
            this.btnCancel.IsSelected = false;
            this.btnCancel.Location = new System.Drawing.Point(28, 247);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Single_Click;
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelControl1.Controls.Add(this.line1);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.btnHelp);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Controls.Add(this.btnOk);
            this.panelControl1.Controls.Add(this.label7);
            this.panelControl1.Controls.Add(this.calLoanValue);
            this.panelControl1.Controls.Add(this.calYears);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.cmbLoanMode);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.label20);
            this.panelControl1.Controls.Add(this.calMonthPay);
            this.panelControl1.Controls.Add(this.calRate);
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(12, 6);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.QuickSelect;
            this.panelControl1.Radius = ((ushort)(10));
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.Rectangle;
            this.panelControl1.Size = new System.Drawing.Size(501, 282);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "PanelControl";
            // 
            // line1
            // 
            this.line1.BackColor = System.Drawing.Color.Silver;
            this.line1.Location = new System.Drawing.Point(4, 236);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(490, 1);
            this.line1.TabIndex = 329;
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(15, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(300, 21);
            this.labelControl1.TabIndex = 328;
            this.labelControl1.Text = "按等额本息的还款方式，试算每月还款金额。";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Null;
            // 
            // btnHelp
            // 
            this.btnHelp.AllowFocus = false;
            this.btnHelp.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnHelp.Appearance.Options.UseForeColor = true;
            this.btnHelp.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.NoBorderButton | BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.NoBorderButtonOver) 
            | BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.NoBorderButtonDown));
            this.btnHelp.ButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Icon | BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.File)
                        | BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Resource);
            this.btnHelp.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Help;
            this.btnHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelp.ID = null;
            this.btnHelp.IsSelected = false;
            this.btnHelp.Location = new System.Drawing.Point(4, 248);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(18, 20);
            this.btnHelp.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Single_Click;
            this.btnHelp.TabIndex = 7;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // calLoanValue
            // 
            this.calLoanValue.Digit = 8;
            this.calLoanValue.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.calLoanValue.IsAllowNegative = true;
            this.calLoanValue.Location = new System.Drawing.Point(129, 75);
            this.calLoanValue.MaxLength = 14;
            this.calLoanValue.Name = "calLoanValue";
            this.calLoanValue.Precision = 2;
            this.calLoanValue.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.calLoanValue.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.calLoanValue.Properties.Appearance.Options.UseBackColor = true;
            this.calLoanValue.Properties.Appearance.Options.UseForeColor = true;
            this.calLoanValue.Properties.Appearance.Options.UseTextOptions = true;
            this.calLoanValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.calLoanValue.Properties.AutoHeight = false;
            this.calLoanValue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.calLoanValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.calLoanValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.calLoanValue.Size = new System.Drawing.Size(120, 21);
            this.calLoanValue.TabIndex = 0;
            this.calLoanValue.VerifyNullMessage = "请输入数据。";
            this.calLoanValue.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.Edit;
            // 
            // labelControl3
            // 
            this.labelControl3.BackColor = System.Drawing.Color.Transparent;
            this.labelControl3.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl3.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.HasShadow = false;
            this.labelControl3.Location = new System.Drawing.Point(15, 105);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl3.ShadowDepth = 0;
            this.labelControl3.Size = new System.Drawing.Size(110, 21);
            this.labelControl3.TabIndex = 178;
            this.labelControl3.Text = "按揭贷款时间";
            this.labelControl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Year;
            // 
            // labelControl2
            // 
            this.labelControl2.BackColor = System.Drawing.Color.Transparent;
            this.labelControl2.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl2.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.HasShadow = false;
            this.labelControl2.Location = new System.Drawing.Point(15, 75);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl2.ShadowDepth = 0;
            this.labelControl2.Size = new System.Drawing.Size(110, 21);
            this.labelControl2.TabIndex = 178;
            this.labelControl2.Text = "贷款金额";
            this.labelControl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Null;
            // 
            // labelControl4
            // 
            this.labelControl4.BackColor = System.Drawing.Color.Transparent;
            this.labelControl4.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl4.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.HasShadow = false;
            this.labelControl4.Location = new System.Drawing.Point(15, 195);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl4.ShadowDepth = 0;
            this.labelControl4.Size = new System.Drawing.Size(110, 21);
            this.labelControl4.TabIndex = 178;
            this.labelControl4.Text = "每月还款";
            this.labelControl4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl4.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Null;
            // 
            // calMonthPay
            // 
            this.calMonthPay.Digit = 8;
            this.calMonthPay.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.calMonthPay.IsAllowNegative = true;
            this.calMonthPay.Location = new System.Drawing.Point(129, 195);
            this.calMonthPay.MaxLength = 14;
            this.calMonthPay.Name = "calMonthPay";
            this.calMonthPay.Precision = 2;
            this.calMonthPay.Properties.Appearance.Options.UseTextOptions = true;
            this.calMonthPay.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calMonthPay.Properties.AutoHeight = false;
            this.calMonthPay.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.calMonthPay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.calMonthPay.Properties.NullText = "0";
            this.calMonthPay.Size = new System.Drawing.Size(120, 21);
            this.calMonthPay.TabIndex = 4;
            this.calMonthPay.VerifyNullMessage = "请输入数据。";
            this.calMonthPay.ViewMode = ((BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode)(((BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.Label | BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.Edit) 
            | BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.DisabledReadOnly)));
            // 
            // Appearance
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(525, 296);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLoanInfo";
            this.Padding = new System.Windows.Forms.Padding(12, 6, 12, 8);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "按揭贷款编辑";
            this.Load += new System.EventHandler(this.frmLoanInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.calRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calYears.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLoanMode.Properties)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calLoanValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calMonthPay.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmLoanInfo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="_HousePlan"></param>
        public frmLoanInfo(HousePlan _HousePlan)
        {
            InitializeComponent();
            // This constructor is the one that sets the plan, which the load and edit handlers
            // depend on.
            HousePlan = _HousePlan;
        }

        #region 消息响应函数

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender">发生事件的对象</param>
        /// <param name="e">事件参数</param>
        private void frmLoanInfo_Load(object sender, EventArgs e)
        {
            // Enter triggers OK, with its range checks, and Esc triggers Cancel.
            this.AcceptButton = btnOk;
            this.CancelButton = btnCancel;
            RefreshInfo();
        }

        /// <summary>
        /// 按揭贷款利率值发生改变
        /// </summary>
        /// <param name="sender">发生事件的对象</param>
        /// <param name="e">事件参数</param>
        private void calRate_EditValueChanged(object sender, EventArgs e)
        {
            // An out-of-range value leaves the plan unchanged and marks the rate editor with an
            // error.
            if (!VerifyRate()) return;
            // The editor shows a percentage and the plan stores a fraction. An entry of 4.9 is
            // saved as 0.049.
            HousePlan.LoanRate = calRate.ValueOfDouble / 100;
            CalcLoanMonthPay();
        }
        /// <summary>
        /// 按揭贷款年限发生改变
        /// </summary>
        /// <param name="sender">发生事件的对象</param>
        /// <param name="e">事件参数</param>
        private void calYears_EditValueChanged(object sender, EventArgs e)
        {
            if (!VerifyYear()) return;
            // The term is stored as whole years. The payment is then recomputed with the new term
            // and the plan's current amount and rate.
            HousePlan.LoanYears = calYears.ValueOfInt;
            CalcLoanMonthPay();
        }
        /// <summary>
        /// 响应确定按钮
        /// </summary>
        /// <param name="sender">发生事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Both checks run again here because the handlers fire only on change. A value loaded
            // from the plan, such as a zero term, could still be out of range.
            if (!VerifyRate()) return;
            if (!VerifyYear()) return;

            // Each valid edit has already been written to the plan by the handlers. Confirmation
            // stores the repayment mode and marks the input as complete. Cancel closes without
            // setting this flag and does not restore the earlier values.
            HousePlan.PayType = cmbLoanMode.ID;
            HousePlan.completeinputC = true;
            IsOk = true;
            this.Close();
        }
        /// <summary>
        /// 响应取消按钮
        /// </summary>
        /// <param name="sender">发生事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 响应帮助按钮
        /// </summary>
        /// <param name="sender">发生事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            // Opens the help page for this dialog, keyed by the fixed topic string.
            BusinessLogic.Information.Help.ShowHelper(this, "12-06-01-07");
        }
        #endregion

        #region 函数
        /// <summary>
        /// 刷新界面
        /// </summary>
        private void RefreshInfo()
        {
            calLoanValue.SetValue(HousePlan.BankLoanValue);
            calYears.SetValue(HousePlan.LoanYears);
            // The rate is scaled by 100 for display, the reverse of the rate handler. A stored
            // 0.049 appears as 4.9.
            calRate.SetValue(HousePlan.LoanRate * 100);
            // The loan-mode list is filled with the plan's repayment mode selected ("02" on a new
            // plan). This must happen before CalcLoanMonthPay, which reads cmbLoanMode.ID.
            cmbLoanMode.Init(InformationType.LoanMode, HousePlan.PayType, false, false);
            CalcLoanMonthPay();
        }
        /// <summary>
        /// 计算月还款金额
        /// </summary>
        private void CalcLoanMonthPay()
        {
            // The amount, rate and years come from the plan rather than from the editors, so a
            // value rejected by a range check is never used. The repayment mode is the only input
            // read live, from the combo box's ID.
            double dMonthPay = HousePlan.GetMonthReturn(HousePlan.BankLoanValue, HousePlan.LoanRate, HousePlan.LoanYears, cmbLoanMode.ID);
            calMonthPay.SetValue(dMonthPay);
        }
        /// <summary>
        /// 输入合法性
        /// </summary>
        /// <returns></returns>
        public bool VerifyRate()
        {
            // Accepts 0 through 100 inclusive, so a zero rate passes. A value such as 100.5 fails,
            // and the error is shown on the rate editor.
            if (calRate.ValueOfDouble < 0 || calRate.ValueOfDouble > 100)
            {
                Common.SetError(calRate, "贷款利率越界(0～100)!");
                return false;
            }
            return true;
        }
        /// <summary>
        /// 输入合法性
        /// </summary>
        /// <returns></returns>
        public bool VerifyYear()
        {
            // Accepts 1 through 50 years, and zero, negative values and 51 or more fail. The test
            // uses ValueOfInt, so the editor decides how a fractional entry such as 2.5 is
            // converted before the check.
            if (calYears.ValueOfInt <= 0 || calYears.ValueOfInt > 50)
            {
                Common.SetError(calYears, "贷款年限越界(1～50)!");
                return false;
            }
            return true;
        }
        #endregion
    }
}
