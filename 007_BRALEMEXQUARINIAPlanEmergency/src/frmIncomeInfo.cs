/*
 * Dialog that edits the EmergencyPlan passed to its constructor: a family member, a monthly
 * amount, a multiplier of 3 to 12 months and an end date, with amount times months shown as the
 * reserve. On load, Init detaches the two combo-box change handlers, fills the controls from the
 * plan, recomputes the displayed value and reattaches the handlers. After that, each change
 * handler writes its field and the recomputed ExpectValue straight into the plan. OK validates,
 * copies all four inputs into the plan again, sets IsOK and closes; Cancel only closes, so callers
 * check IsOK to tell the two apart.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.BusinessLogic.Tools;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic;
namespace BRALEMEX.QUARINIA.Plan_Emergency
{
    using CommFunction = BRALEMEX.QUARINIA.BusinessLogic.Tools.CommFunction;
    /// <summary>
    /// frmIncomeInfo 的摘要说明。
    /// </summary>
    public class frmIncomeInfo : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label3;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label4;
        private BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEdit cmbName;
        private BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEdit cmbIncomeMon;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnCancel;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOK;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dlblValue;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label2;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnHelp;
        private BRALEMEX.QUARINIA.ControlLibrary.Line line2;
        private ErrorProvider ep = new ErrorProvider();

        /// <summary>
        /// Maps each month combo index to its multiplier. initAllMonth fills indexes 0..9 with
        /// 3..12, in the same order as the ten items it adds, so SelectedIndex must stay within
        /// 0..9 wherever this array is indexed.
        /// </summary>
        private double[] arryMonthValue = new double[10];
        private BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel panelControl2;
        /// <summary>
        /// The plan being edited. The change handlers and btnOK_Click write into this same
        /// instance, and the caller reads it back through the EmergencyPlan property.
        /// </summary>
        private EmergencyPlan  objEmergencyPlan;
        public EmergencyPlan EmergencyPlan
        {
            get { return objEmergencyPlan; }
        }
        private BRALEMEX.QUARINIA.ControlLibrary.DateEdit dteEndDate;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calMonthIncome;
    
        /// <summary>
        /// Set to true only by btnOK_Click after VerifyInput passes; it stays false when the dialog
        /// is closed any other way.
        /// </summary>
        public bool IsOK;
        private bool isEx=false;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Each child control is disposed and its field set to null whatever the value of
            // disposing, before the designer container is handled.
            if (label3 != null)
            {
                label3.Dispose();
                label3 = null;
            }

            if (label1 != null)
            {
                label1.Dispose();
                label1 = null;
            }

            if (label4 != null)
            {
                label4.Dispose();
                label4 = null;
            }

            if (cmbName != null)
            {
                cmbName.Dispose();
                cmbName = null;
            }

            if (cmbIncomeMon != null)
            {
                cmbIncomeMon.Dispose();
                cmbIncomeMon = null;
            }

            if (btnCancel != null)
            {
                btnCancel.Dispose();
                btnCancel = null;
            }

            if (btnOK != null)
            {
                btnOK.Dispose();
                btnOK = null;
            }

            if (dlblValue != null)
            {
                dlblValue.Dispose();
                dlblValue = null;
            }

            if (label2 != null)
            {
                label2.Dispose();
                label2 = null;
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

            if (dteEndDate != null)
            {
                dteEndDate.Dispose();
                dteEndDate = null;
            }
        

            if (panelControl1 != null)
            {
                panelControl1.Dispose();
                panelControl1 = null;
            }

            if (labelControl1 != null)
            {
                labelControl1.Dispose();
                labelControl1 = null;
            }

            if (calMonthIncome != null)
            {
                calMonthIncome.Dispose();
                calMonthIncome = null;
            }
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label4 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.cmbName = new BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEdit();
            this.cmbIncomeMon = new BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEdit();
            this.panelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel();
            this.dteEndDate = new BRALEMEX.QUARINIA.ControlLibrary.DateEdit();
            this.calMonthIncome = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.dlblValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.btnHelp = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.line2 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.btnCancel = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnOK = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.cmbName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIncomeMon.Properties)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calMonthIncome.Properties)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.HasShadow = false;
            this.label3.Location = new System.Drawing.Point(99, 56);
            this.label3.Name = "label3";
            this.label3.ShadowColor = System.Drawing.Color.Gray;
            this.label3.ShadowDepth = 0;
            this.label3.Size = new System.Drawing.Size(109, 19);
            this.label3.TabIndex = 168;
            this.label3.Text = "每个月支出（元）";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.单位;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.HasShadow = false;
            this.label1.Location = new System.Drawing.Point(99, 20);
            this.label1.Name = "label1";
            this.label1.ShadowColor = System.Drawing.Color.Gray;
            this.label1.ShadowDepth = 0;
            this.label1.Size = new System.Drawing.Size(109, 19);
            this.label1.TabIndex = 165;
            this.label1.Text = "规划人姓名";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.单位;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.HasShadow = false;
            this.label4.Location = new System.Drawing.Point(99, 92);
            this.label4.Name = "label4";
            this.label4.ShadowColor = System.Drawing.Color.Gray;
            this.label4.ShadowDepth = 0;
            this.label4.Size = new System.Drawing.Size(109, 19);
            this.label4.TabIndex = 169;
            this.label4.Text = "应急金额度为";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.单位;
            // 
            // cmbName
            // 
            this.cmbName.ComboxEditStyle = BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEdit.Style.Normal;
            this.cmbName.EditValue = "";
            this.cmbName.Location = new System.Drawing.Point(228, 19);
            this.cmbName.Name = "cmbName";
            this.cmbName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.cmbName.Properties.Appearance.Options.UseFont = true;
            this.cmbName.Properties.AutoHeight = false;
            this.cmbName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.cmbName.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.cmbName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbName.Size = new System.Drawing.Size(120, 21);
            this.cmbName.TabIndex = 0;
            this.cmbName.SelectedIndexChanged += new System.EventHandler(this.cmbName_SelectedIndexChanged);
            // 
            // cmbIncomeMon
            // 
            this.cmbIncomeMon.ComboxEditStyle = BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEdit.Style.Normal;
            this.cmbIncomeMon.EditValue = "3个月的收入";
            this.cmbIncomeMon.Location = new System.Drawing.Point(228, 91);
            this.cmbIncomeMon.Name = "cmbIncomeMon";
            this.cmbIncomeMon.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.cmbIncomeMon.Properties.Appearance.Options.UseFont = true;
            this.cmbIncomeMon.Properties.AutoHeight = false;
            this.cmbIncomeMon.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbIncomeMon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.cmbIncomeMon.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.cmbIncomeMon.Properties.Items.AddRange(new object[] {
            "3个月的收入",
            "4个月的收入",
            "5个月的收入",
            "6个月的收入",
            "7个月的收入",
            "8个月的收入",
            "9个月的收入",
            "10个月的收入",
            "11个月的收入",
            "12个月的收入"});
            this.cmbIncomeMon.Properties.NullText = "3个月的收入";
            this.cmbIncomeMon.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbIncomeMon.Size = new System.Drawing.Size(120, 21);
            this.cmbIncomeMon.TabIndex = 2;
            this.cmbIncomeMon.SelectedIndexChanged += new System.EventHandler(this.cmbIncomeMon_SelectedIndexChanged);
            // 
            // panelControl2
            // 
            this.panelControl2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
            this.panelControl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl2.BottomBorder = true;
            this.panelControl2.BottomBorderColor = System.Drawing.Color.Gainsboro;
            this.panelControl2.Controls.Add(this.dteEndDate);
            this.panelControl2.Controls.Add(this.cmbIncomeMon);
            this.panelControl2.Controls.Add(this.cmbName);
            this.panelControl2.Controls.Add(this.calMonthIncome);
            this.panelControl2.Controls.Add(this.label3);
            this.panelControl2.Controls.Add(this.label4);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.dlblValue);
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.LeftBorder = false;
            this.panelControl2.LeftBorderColor = System.Drawing.Color.Black;
            this.panelControl2.Location = new System.Drawing.Point(15, 55);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.RightBorder = true;
            this.panelControl2.RightBorderColor = System.Drawing.Color.Gainsboro;
            this.panelControl2.Size = new System.Drawing.Size(490, 195);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "PanelControl";
            this.panelControl2.TopBorder = false;
            this.panelControl2.TopBorderColor = System.Drawing.Color.Black;
            // 
            // dteEndDate
            // 
            this.dteEndDate.EditValue = null;
            this.dteEndDate.Location = new System.Drawing.Point(228, 164);
            this.dteEndDate.Name = "dteEndDate";
            this.dteEndDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dteEndDate.Properties.Appearance.Options.UseForeColor = true;
            this.dteEndDate.Properties.AutoHeight = false;
            this.dteEndDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.dteEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.dteEndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteEndDate.Size = new System.Drawing.Size(120, 21);
            this.dteEndDate.TabIndex = 3;
            this.dteEndDate.VerifyNullMessage = "请输入日期。";
            this.dteEndDate.ViewFormat = "yyyy-MM-dd";
            this.dteEndDate.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.DateEdit.enumViewMode.年月日;
            // 
            // calMonthIncome
            // 
            this.calMonthIncome.Digit = 8;
            this.calMonthIncome.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.calMonthIncome.IsAllowNegative = true;
            this.calMonthIncome.Location = new System.Drawing.Point(228, 55);
            this.calMonthIncome.MaxLength = 14;
            this.calMonthIncome.Name = "calMonthIncome";
            this.calMonthIncome.Precision = 2;
            this.calMonthIncome.Properties.Appearance.Options.UseTextOptions = true;
            this.calMonthIncome.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calMonthIncome.Properties.AutoHeight = false;
            this.calMonthIncome.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.calMonthIncome.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.calMonthIncome.Properties.NullText = "0";
            this.calMonthIncome.Size = new System.Drawing.Size(120, 21);
            this.calMonthIncome.TabIndex = 1;
            this.calMonthIncome.VerifyNullMessage = "请输入数据。";
            this.calMonthIncome.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.货币型;
            this.calMonthIncome.EditValueChanged += new System.EventHandler(this.calMonthIncome_EditValueChanged);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.HasShadow = false;
            this.label2.Location = new System.Drawing.Point(99, 165);
            this.label2.Name = "label2";
            this.label2.ShadowColor = System.Drawing.Color.Gray;
            this.label2.ShadowDepth = 0;
            this.label2.Size = new System.Drawing.Size(109, 19);
            this.label2.TabIndex = 197;
            this.label2.Text = "规划结束时间";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.单位;
            // 
            // dlblValue
            // 
            this.dlblValue.BackColor = System.Drawing.Color.Transparent;
            this.dlblValue.Content = "";
            this.dlblValue.ContentColor = System.Drawing.Color.Black;
            this.dlblValue.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dlblValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.左侧;
            this.dlblValue.ForeColor = System.Drawing.Color.Black;
            this.dlblValue.Location = new System.Drawing.Point(101, 128);
            this.dlblValue.MinSpace = 20F;
            this.dlblValue.Name = "dlblValue";
            this.dlblValue.Size = new System.Drawing.Size(247, 20);
            this.dlblValue.TabIndex = 193;
            this.dlblValue.Text = "detailLabel2";
            this.dlblValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.靠左;
            this.dlblValue.Title = "应急金金额";
            this.dlblValue.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dlblValue.TitleMinWidth = 100F;
            this.dlblValue.ValueShowMode = true;
            // 
            // btnHelp
            // 
            this.btnHelp.AllowFocus = false;
            this.btnHelp.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnHelp.Appearance.Options.UseForeColor = true;
            this.btnHelp.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.淡蓝色按钮背景;
            this.btnHelp.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.帮助;
            this.btnHelp.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.九;
            this.btnHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelp.ID = null;
            this.btnHelp.IsSelected = false;
            this.btnHelp.Location = new System.Drawing.Point(9, 271);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(18, 20);
            this.btnHelp.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.oK;
            this.btnHelp.TabIndex = 196;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // line2
            // 
            this.line2.BackColor = System.Drawing.Color.Transparent;
            this.line2.LineAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.line2.LineStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.line2.Location = new System.Drawing.Point(11, 258);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(492, 8);
            this.line2.TabIndex = 195;
            this.line2.TabStop = false;
            this.line2.Text = "line1";
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Appearance.Options.UseForeColor = true;
            this.btnCancel.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.蓝白渐变背景;
            this.btnCancel.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.默认;
            this.btnCancel.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.标准;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.ID = null;
            this.btnCancel.IsSelected = false;
            this.btnCancel.Location = new System.Drawing.Point(33, 270);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.oK;
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOK.Appearance.Options.UseForeColor = true;
            this.btnOK.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.蓝白渐变背景;
            this.btnOK.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.默认;
            this.btnOK.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.标准;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.ID = null;
            this.btnOK.IsSelected = false;
            this.btnOK.Location = new System.Drawing.Point(428, 270);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.oK;
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.btnHelp);
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.line2);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.默认;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(12, 6);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.白;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.用户操作区;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.默认;
            this.panelControl1.Size = new System.Drawing.Size(522, 307);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "PanelControl";
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(13, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(492, 19);
            this.labelControl1.TabIndex = 165;
            this.labelControl1.Text = "应急备用金的额度一般为3-6个月的家庭支出，最多12个月。";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.单位;
            // 
            // frmIncomeInfo
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(222)), ((System.Byte)(231)), ((System.Byte)(255)));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(546, 321);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIncomeInfo";
            this.Padding = new System.Windows.Forms.Padding(12, 6, 12, 8);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "应急金额度";
            this.Load += new System.EventHandler(this.frmIncomeInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIncomeMon.Properties)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calMonthIncome.Properties)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #region  构造函数
        public frmIncomeInfo()
        {
            InitializeComponent();        
        }
        /// <summary>
        /// The plan must be non-null before Load fires, because Init and every handler dereference
        /// objEmergencyPlan.
        /// </summary>
        public frmIncomeInfo(EmergencyPlan _EmergencyPlan)
        {
            InitializeComponent();
            objEmergencyPlan =_EmergencyPlan; 
        }
      #endregion   

        /// <summary>
        /// Detaching first keeps the combo boxes' SelectedIndexChanged handlers from firing while
        /// the controls are filled from the plan. The calMonthIncome EditValueChanged handler stays
        /// attached, so SetValue can run GetValue and write Income back; GetValue needs the month
        /// index already set, which is why initAllMonth runs before SetValue.
        /// </summary>
        private void Init()
        {
            RemoveEvent();
            cmbName.Init(InformationType.家庭成员, objEmergencyPlan.OwnerID,false,false);
            initAllMonth();
            calMonthIncome.SetValue(objEmergencyPlan.Income);
            // Recomputes the displayed reserve explicitly, because the month selection changed
            // while its handler was detached.
            GetValue();
            dteEndDate.DateTime = objEmergencyPlan.PlanEnd;     
            LoadEvent();
        }
   
        #region  事件
        private void frmIncomeInfo_Load(object sender, System.EventArgs e)
        {
            // Makes the Enter key trigger btnOK_Click.
            AcceptButton = btnOK;
            Init();
        }
        /// <summary>
        /// Replaces the designer's ten items with ten new ones and rebuilds the multiplier table in
        /// the same order. It then selects the entry whose multiplier equals the plan's Rate; for
        /// example, Rate 6 selects index 3.
        /// </summary>
        private void initAllMonth()
        {
            this.cmbIncomeMon.Properties.Items.Clear();
            this.cmbIncomeMon.Text = "";
            this.cmbIncomeMon.Properties.Items.Add("3个月的支出");
            this.cmbIncomeMon.Properties.Items.Add("4个月的支出");
            this.cmbIncomeMon.Properties.Items.Add("5个月的支出");
            this.cmbIncomeMon.Properties.Items.Add("6个月的支出");
            this.cmbIncomeMon.Properties.Items.Add("7个月的支出");
            this.cmbIncomeMon.Properties.Items.Add("8个月的支出");
            this.cmbIncomeMon.Properties.Items.Add("9个月的支出");
            this.cmbIncomeMon.Properties.Items.Add("10个月的支出");
            this.cmbIncomeMon.Properties.Items.Add("11个月的支出");
            this.cmbIncomeMon.Properties.Items.Add("12个月的支出");
            arryMonthValue[0] = 3;
            arryMonthValue[1] = 4;
            arryMonthValue[2] = 5;
            arryMonthValue[3] = 6;
            arryMonthValue[4] = 7;
            arryMonthValue[5] = 8;
            arryMonthValue[6] = 9;
            arryMonthValue[7] = 10;
            arryMonthValue[8] = 11;
            arryMonthValue[9] = 12;
            cmbIncomeMon.SelectedIndex = CommFunction.getDoubleArrayIndex(this.arryMonthValue, objEmergencyPlan.Rate);
         }

        #region 事件

        private void cmbName_SelectedIndexChanged(object sender, System.EventArgs e)
        {
           
            GetMonthIncome();
        }
        /// <summary>
        /// Stores the selected member's ID as the plan owner as soon as the selection changes.
        /// </summary>
        private void GetMonthIncome()
        {
            Payee pae = new Payee(cmbName.ID);
            objEmergencyPlan.OwnerID = cmbName.ID;
        }

        /// <summary>
        /// Recomputes the reserve first, then stores the new amount in the plan's Income.
        /// </summary>
        private void calMonthIncome_EditValueChanged(object sender, System.EventArgs e)
        {        
            GetValue();     
            objEmergencyPlan.Income = calMonthIncome.ValueOfDouble;
        }

        private void cmbIncomeMon_SelectedIndexChanged(object sender, System.EventArgs e)
        {          
            GetValue();         
            objEmergencyPlan.Rate = this.arryMonthValue[cmbIncomeMon.SelectedIndex];
        }
        /// <summary>
        /// Multiplies the monthly amount by the selected month count, shows the result formatted
        /// with a currency suffix and stores it as ExpectValue. For example, 5000 with index 3
        /// gives 5000 × 6 = 30000.
        /// </summary>
        private void GetValue()
        {
            double dblExpectValue = calMonthIncome.ValueOfDouble *( this.arryMonthValue[cmbIncomeMon.SelectedIndex]);
            this.dlblValue.Content = Format.ToNumber(dblExpectValue) + "元";
            objEmergencyPlan.ExpectValue = dblExpectValue;

        }
        /// <summary>
        /// Returns false at the first failure after marking that control through Common.SetError.
        /// The checks run in order: no member selected (index below 0), then a negative amount.
        /// Zero passes.
        /// </summary>
        public bool VerifyInput()
        {
            if (cmbName.SelectedIndex < 0)
            {
                BRALEMEX.QUARINIA.ControlLibrary.Common.SetError(cmbName, "请选择要建立应急金规划的家庭成员!");
                return false;
            }
            // The editor permits negatives,
            // so this check is what rejects them.
            if (calMonthIncome.ValueOfDouble < 0)
            {
                BRALEMEX.QUARINIA.ControlLibrary.Common.SetError(calMonthIncome, "月收入应当不小于0！");
                return false;
            }
            return true;
        }
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // Re-reads every control instead of relying on the change handlers, so the end date,
            // which has no change handler, is written only here.
            if (VerifyInput() == false) return;          
            objEmergencyPlan.OwnerID = cmbName.ID;          
            objEmergencyPlan.Income = calMonthIncome.ValueOfDouble;
            objEmergencyPlan.Rate = arryMonthValue[cmbIncomeMon.SelectedIndex];
            objEmergencyPlan.PlanEnd = dteEndDate.DateTime;
            IsOK = true;
            this.Close();
        }
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }  


        #endregion

        /// <summary>
        /// Pairs with LoadEvent. Delegate removal matches by target and method, so a new
        /// EventHandler instance still detaches the one added in InitializeComponent.
        /// </summary>
        private void RemoveEvent()
        {
            this.cmbIncomeMon.SelectedIndexChanged -= new System.EventHandler(this.cmbIncomeMon_SelectedIndexChanged);
            this.cmbName.SelectedIndexChanged -= new System.EventHandler(this.cmbName_SelectedIndexChanged);
        }


        /// <summary>
        /// Reattaches the same two handlers. Calling it without a preceding RemoveEvent would
        /// subscribe them twice, and each change would then run twice.
        /// </summary>
        private void LoadEvent()
        {
           
            this.cmbIncomeMon.SelectedIndexChanged += new System.EventHandler(this.cmbIncomeMon_SelectedIndexChanged);
            this.cmbName.SelectedIndexChanged += new System.EventHandler(this.cmbName_SelectedIndexChanged);
        }                    

        #endregion

        /// <summary>
        /// Opens the help topic for this dialog by its fixed key.
        /// </summary>
        private void btnHelp_Click(object sender, System.EventArgs e)
        {
            BRALEMEX.QUARINIA.BusinessLogic.Information.Help.ShowHelper(this, "12-05-02-03");
        }                                       
       
    }
}
