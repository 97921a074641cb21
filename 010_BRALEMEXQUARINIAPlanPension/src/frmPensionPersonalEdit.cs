/*
 * Runs a dialog where the user picks who a pension plan covers, the user and optionally a spouse,
 * and sets each person's retirement age and life expectancy. Choosing a person in a combo calls
 * SetInfo, which reads the birth date from a Payee record, caches the current age in iAge1 or
 * iAge2 and refreshes the years-to-retirement label. Editing a retirement age recomputes that
 * label from the cached age. The finish button, which Load also makes the Enter-key button, runs
 * verify; verify stops at the first bad field and marks it with an error. Only a full pass sets
 * the public valide flag and closes the form, and the spouse checks run only while flagtwo is
 * checked.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.BusinessLogic.Tools;
using BRALEMEX.QUARINIA.ControlLibrary;

#endregion

namespace BRALEMEX.QUARINIA.Plan_Pension
{
    using Common = BRALEMEX.QUARINIA.ControlLibrary.Common;
    using CommFunction = BRALEMEX.QUARINIA.BusinessLogic.Tools.CommFunction;
    /// <summary>
    /// 养老规划个人信息设置
    /// </summary>
    public class frmPensionPersonalEdit : ControlLibrary.Form
    {
        private ImageList imageList1;
        private LabelControl label5;
        private LabelControl label4;
        private LabelControl label3;
        private LabelControl label2;
        private LabelControl label1;
        private LabelControl label11;
        /// <summary>
        /// The person combos, flagtwo and the four age editors are public, so code outside the form
        /// can read the chosen people and ages after the dialog closes.
        /// </summary>
        public ComboBoxEditEx person2;
        public ComboBoxEditEx person1;
        private TextEdit birth1;
        private TextEdit birth2;
        private LabelControl nowage1;
        private LabelControl nowage2;
        private LabelControl spanyear1;
        private LabelControl spanyear2;
        public CheckEdit flagtwo;
        private IContainer components;
        public CalcEdit retire1;
        public CalcEdit retire2;
        public CalcEdit life1;
        public CalcEdit life2;
        private ControlLibrary.Button btnCancel;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private Line line1;
        private Line line2;
        private PanelControl panelControl2;
        private CustomizePanel customizePanel1;
        private ControlLibrary.Button btnHelp;
        private Line line4;
        private LabelControl labelControl3;
        private ControlLibrary.Button btnOk;

        /// <summary>
        /// Set to true only by btnOk_Click after verify passes, so closing through Cancel or the
        /// window frame leaves it false.
        /// </summary>
        public bool valide = false; //验证结构
        /// <summary>
        /// Current ages cached by SetInfo and read by the years-to-retirement handlers; they stay 0
        /// until a person is picked, so the span label shows the whole retirement age until then.
        /// </summary>
        private int iAge1 = 0;
        private int iAge2 = 0;
        public bool flagedit = false;

        /// <summary>
        /// 构造方法
        /// </summary>
        public frmPensionPersonalEdit()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            // Runs after InitializeComponent, so these defaults of 60 for retirement and 85 for
            // life expectancy replace the designer's initial value of 90 in all four editors.
            retire1.Value = 60;
            retire2.Value = 60;
            life1.Value = 85;
            life2.Value = 85;
            // Only the user's combo is filled here; the spouse combo is filled later by
            // InitConsort when flagtwo is checked or the user's selection changes.
            InitMaster();
        }

        #region 资源释放

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Each control field is disposed and set to null whatever the disposing flag is, so a
            // second Dispose call finds the fields null and skips them.
            if (imageList1 != null)
            {
                imageList1.Dispose();
                imageList1 = null;
            }
            if (label5 != null)
            {
                label5.Dispose();
                label5 = null;
            }
            if (label4 != null)
            {
                label4.Dispose();
                label4 = null;
            }
            if (label3 != null)
            {
                label3.Dispose();
                label3 = null;
            }
            if (label2 != null)
            {
                label2.Dispose();
                label2 = null;
            }
            if (label1 != null)
            {
                label1.Dispose();
                label1 = null;
            }
            if (label11 != null)
            {
                label11.Dispose();
                label11 = null;
            }
            if (person2 != null)
            {
                person2.Dispose();
                person2 = null;
            }
            if (person1 != null)
            {
                person1.Dispose();
                person1 = null;
            }
            if (birth1 != null)
            {
                birth1.Dispose();
                birth1 = null;
            }
            if (birth2 != null)
            {
                birth2.Dispose();
                birth2 = null;
            }
            if (nowage1 != null)
            {
                nowage1.Dispose();
                nowage1 = null;
            }
            if (nowage2 != null)
            {
                nowage2.Dispose();
                nowage2 = null;
            }
            if (spanyear1 != null)
            {
                spanyear1.Dispose();
                spanyear1 = null;
            }
            if (spanyear2 != null)
            {
                spanyear2.Dispose();
                spanyear2 = null;
            }
            if (flagtwo != null)
            {
                flagtwo.Dispose();
                flagtwo = null;
            }
            if (components != null)
            {
                components.Dispose();
                components = null;
            }
            if (retire1 != null)
            {
                retire1.Dispose();
                retire1 = null;
            }
            if (retire2 != null)
            {
                retire2.Dispose();
                retire2 = null;
            }
            if (life1 != null)
            {
                life1.Dispose();
                life1 = null;
            }
            if (life2 != null)
            {
                life2.Dispose();
                life2 = null;
            }
            if (btnCancel != null)
            {
                btnCancel.Dispose();
                btnCancel = null;
            }
            if (labelControl1 != null)
            {
                labelControl1.Dispose();
                labelControl1 = null;
            }
            if (labelControl2 != null)
            {
                labelControl2.Dispose();
                labelControl2 = null;
            }
            if (line1 != null)
            {
                line1.Dispose();
                line1 = null;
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
            if (customizePanel1 != null)
            {
                customizePanel1.Dispose();
                customizePanel1 = null;
            }
            if (btnHelp != null)
            {
                btnHelp.Dispose();
                btnHelp = null;
            }
            if (line4 != null)
            {
                line4.Dispose();
                line4 = null;
            }
            if (labelControl3 != null)
            {
                labelControl3.Dispose();
                labelControl3 = null;
            }
            if (btnOk != null)
            {
                btnOk.Dispose();
                btnOk = null;
            }

            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base form releases its own resources last, after every field above has been
            // handled.
            base.Dispose(disposing);
        }

        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (frmPensionPersonalEdit));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.person2 = new BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx();
            this.birth2 = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.nowage2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.spanyear2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.retire2 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.life2 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.spanyear1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.nowage1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.birth1 = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.label11 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label5 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label4 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.person1 = new BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx();
            this.retire1 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.life1 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.flagtwo = new BRALEMEX.QUARINIA.ControlLibrary.CheckEdit();
            this.btnCancel = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.line1 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.line2 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.panelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.customizePanel1 = new BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel();
            this.btnHelp = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.line4 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.labelControl3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.person2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birth2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retire2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.life2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birth1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.person1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retire1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.life1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flagtwo.Properties)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.customizePanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer) (resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "");
            this.imageList1.Images.SetKeyName(3, "");
            // 
            // person2
            // 
            this.person2.AddButtonVisible = false;
            this.person2.ComboxEditStyle = BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx.Style.None;
            this.person2.EditValue = "";
            this.person2.ID = null;
            this.person2.Location = new System.Drawing.Point(172, 43);
            this.person2.Name = "person2";
            this.person2.NoEnabledBackColor = System.Drawing.Color.Transparent;
            this.person2.Properties.AutoHeight = false;
            this.person2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.person2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.person2.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.person2.Properties.PopupSizeable = false;
            this.person2.Properties.ShowPopupCloseButton = false;
            this.person2.Properties.ShowPopupShadow = false;
            this.person2.SelectedIndex = -1;
            this.person2.Size = new System.Drawing.Size(120, 21);
            this.person2.TabIndex = 4;
            this.person2.ViewHeight = 108;
            this.person2.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx.enumViewMode.None;
            this.person2.SelectedIndexChanged += new System.EventHandler(this.person2_SelectedIndexChanged);
            // 
            // birth2
            // 
            this.birth2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Editable;
            this.birth2.EditValue = "";
            this.birth2.IsEnterSelectAll = true;
            this.birth2.Location = new System.Drawing.Point(172, 75);
            this.birth2.Name = "birth2";
            this.birth2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.birth2.Properties.Appearance.Options.UseBackColor = true;
            this.birth2.Properties.AutoHeight = false;
            this.birth2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.birth2.Size = new System.Drawing.Size(120, 21);
            this.birth2.TabIndex = 101;
            this.birth2.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
            this.birth2.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.Down;
            // 
            // nowage2
            // 
            this.nowage2.Font = new System.Drawing.Font("宋体", 9F);
            this.nowage2.ForeColor = System.Drawing.Color.Black;
            this.nowage2.HasShadow = false;
            this.nowage2.Location = new System.Drawing.Point(172, 171);
            this.nowage2.Name = "nowage2";
            this.nowage2.ShadowColor = System.Drawing.Color.Gray;
            this.nowage2.ShadowDepth = 0;
            this.nowage2.Size = new System.Drawing.Size(120, 21);
            this.nowage2.TabIndex = 26;
            this.nowage2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nowage2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // spanyear2
            // 
            this.spanyear2.Font = new System.Drawing.Font("宋体", 9F);
            this.spanyear2.ForeColor = System.Drawing.Color.Black;
            this.spanyear2.HasShadow = false;
            this.spanyear2.Location = new System.Drawing.Point(172, 203);
            this.spanyear2.Name = "spanyear2";
            this.spanyear2.ShadowColor = System.Drawing.Color.Gray;
            this.spanyear2.ShadowDepth = 0;
            this.spanyear2.Size = new System.Drawing.Size(120, 21);
            this.spanyear2.TabIndex = 27;
            this.spanyear2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.spanyear2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // retire2
            // 
            this.retire2.Digit = 8;
            this.retire2.EditValue = new System.Decimal(new int[] {
                                                                      90,
                                                                      0,
                                                                      0,
                                                                      0});
            this.retire2.IsAllowNegative = true;
            this.retire2.Location = new System.Drawing.Point(172, 106);
            this.retire2.MaxLength = 14;
            this.retire2.Name = "retire2";
            this.retire2.Precision = 2;
            this.retire2.Properties.Appearance.Options.UseTextOptions = true;
            this.retire2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.retire2.Properties.AutoHeight = false;
            this.retire2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.retire2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.retire2.Properties.ValidateOnEnterKey = true;
            this.retire2.Size = new System.Drawing.Size(120, 23);
            this.retire2.TabIndex = 6;
            this.retire2.VerifyNullMessage = "请输入数据。";
            this.retire2.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.retire2.EditValueChanged += new System.EventHandler(this.retire2_EditValueChanged_1);
            // 
            // life2
            // 
            this.life2.Digit = 8;
            this.life2.EditValue = new System.Decimal(new int[] {
                                                                    90,
                                                                    0,
                                                                    0,
                                                                    0});
            this.life2.IsAllowNegative = true;
            this.life2.Location = new System.Drawing.Point(172, 138);
            this.life2.MaxLength = 14;
            this.life2.Name = "life2";
            this.life2.Precision = 2;
            this.life2.Properties.Appearance.Options.UseTextOptions = true;
            this.life2.Properties.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Near;
            this.life2.Properties.AutoHeight = false;
            this.life2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.life2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
                                                       {
                                                           new DevExpress.XtraEditors.Controls.EditorButton(
                                                               DevExpress.XtraEditors.Controls.ButtonPredefines.Combo,
                                                               "", 11, true, true, false,
                                                               DevExpress.Utils.HorzAlignment.Center, null)
                                                       });
            this.life2.Properties.ValidateOnEnterKey = true;
            this.life2.Size = new System.Drawing.Size(120, 23);
            this.life2.TabIndex = 6;
            this.life2.VerifyNullMessage = "请输入数据。";
            this.life2.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            // 
            // spanyear1
            // 
            this.spanyear1.Font = new System.Drawing.Font("宋体", 9F);
            this.spanyear1.ForeColor = System.Drawing.Color.Black;
            this.spanyear1.HasShadow = false;
            this.spanyear1.Location = new System.Drawing.Point(191, 171);
            this.spanyear1.Name = "spanyear1";
            this.spanyear1.ShadowColor = System.Drawing.Color.Gray;
            this.spanyear1.ShadowDepth = 0;
            this.spanyear1.Size = new System.Drawing.Size(120, 21);
            this.spanyear1.TabIndex = 27;
            this.spanyear1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.spanyear1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // nowage1
            // 
            this.nowage1.Font = new System.Drawing.Font("宋体", 9F);
            this.nowage1.ForeColor = System.Drawing.Color.Black;
            this.nowage1.HasShadow = false;
            this.nowage1.Location = new System.Drawing.Point(191, 139);
            this.nowage1.Name = "nowage1";
            this.nowage1.ShadowColor = System.Drawing.Color.Gray;
            this.nowage1.ShadowDepth = 0;
            this.nowage1.Size = new System.Drawing.Size(120, 21);
            this.nowage1.TabIndex = 26;
            this.nowage1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nowage1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // birth1
            // 
            this.birth1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Editable;
            this.birth1.EditValue = "";
            this.birth1.IsEnterSelectAll = true;
            this.birth1.Location = new System.Drawing.Point(191, 43);
            this.birth1.Name = "birth1";
            this.birth1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.birth1.Properties.Appearance.Options.UseBackColor = true;
            this.birth1.Properties.AutoHeight = false;
            this.birth1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.birth1.Size = new System.Drawing.Size(120, 21);
            this.birth1.TabIndex = 100;
            this.birth1.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
            this.birth1.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.Down;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("宋体", 9F);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.HasShadow = false;
            this.label11.Location = new System.Drawing.Point(71, 139);
            this.label11.Name = "label11";
            this.label11.ShadowColor = System.Drawing.Color.Gray;
            this.label11.ShadowDepth = 0;
            this.label11.Size = new System.Drawing.Size(104, 21);
            this.label11.TabIndex = 22;
            this.label11.Text = "现在年龄";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.HasShadow = false;
            this.label5.Location = new System.Drawing.Point(71, 171);
            this.label5.Name = "label5";
            this.label5.ShadowColor = System.Drawing.Color.Gray;
            this.label5.ShadowDepth = 0;
            this.label5.Size = new System.Drawing.Size(104, 21);
            this.label5.TabIndex = 21;
            this.label5.Text = "距离退休时间(年)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.HasShadow = false;
            this.label4.Location = new System.Drawing.Point(71, 107);
            this.label4.Name = "label4";
            this.label4.ShadowColor = System.Drawing.Color.Gray;
            this.label4.ShadowDepth = 0;
            this.label4.Size = new System.Drawing.Size(104, 21);
            this.label4.TabIndex = 19;
            this.label4.Text = "预期寿命";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.HasShadow = false;
            this.label3.Location = new System.Drawing.Point(71, 75);
            this.label3.Name = "label3";
            this.label3.ShadowColor = System.Drawing.Color.Gray;
            this.label3.ShadowDepth = 0;
            this.label3.Size = new System.Drawing.Size(104, 21);
            this.label3.TabIndex = 17;
            this.label3.Text = "退休年龄";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.HasShadow = false;
            this.label2.Location = new System.Drawing.Point(71, 43);
            this.label2.Name = "label2";
            this.label2.ShadowColor = System.Drawing.Color.Gray;
            this.label2.ShadowDepth = 0;
            this.label2.Size = new System.Drawing.Size(104, 21);
            this.label2.TabIndex = 15;
            this.label2.Text = "出生日期";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.HasShadow = false;
            this.label1.Location = new System.Drawing.Point(71, 11);
            this.label1.Name = "label1";
            this.label1.ShadowColor = System.Drawing.Color.Gray;
            this.label1.ShadowDepth = 0;
            this.label1.Size = new System.Drawing.Size(104, 21);
            this.label1.TabIndex = 14;
            this.label1.Text = "姓名";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // person1
            // 
            this.person1.AddButtonVisible = false;
            this.person1.ComboxEditStyle = BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx.Style.None;
            this.person1.EditValue = "";
            this.person1.ID = null;
            this.person1.Location = new System.Drawing.Point(191, 11);
            this.person1.Name = "person1";
            this.person1.NoEnabledBackColor = System.Drawing.Color.Transparent;
            this.person1.Properties.AutoHeight = false;
            this.person1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.person1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.person1.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.person1.Properties.PopupSizeable = false;
            this.person1.Properties.ShowPopupCloseButton = false;
            this.person1.Properties.ShowPopupShadow = false;
            this.person1.SelectedIndex = -1;
            this.person1.Size = new System.Drawing.Size(120, 21);
            this.person1.TabIndex = 1;
            this.person1.ViewHeight = 108;
            this.person1.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx.enumViewMode.None;
            this.person1.SelectedIndexChanged += new System.EventHandler(this.person1_SelectedIndexChanged);
            // 
            // retire1
            // 
            this.retire1.Digit = 8;
            this.retire1.EditValue = new System.Decimal(new int[] {
                                                                      90,
                                                                      0,
                                                                      0,
                                                                      0});
            this.retire1.IsAllowNegative = true;
            this.retire1.Location = new System.Drawing.Point(191, 74);
            this.retire1.MaxLength = 14;
            this.retire1.Name = "retire1";
            this.retire1.Precision = 2;
            this.retire1.Properties.Appearance.Options.UseTextOptions = true;
            this.retire1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.retire1.Properties.AutoHeight = false;
            this.retire1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.retire1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.retire1.Properties.NullText = "0";
            this.retire1.Properties.Precision = 0;
            this.retire1.Properties.ValidateOnEnterKey = true;
            this.retire1.Size = new System.Drawing.Size(120, 23);
            this.retire1.TabIndex = 3;
            this.retire1.VerifyNullMessage = "请输入数据。";
            this.retire1.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.retire1.EditValueChanged += new System.EventHandler(this.retire1_EditValueChanged_1);
            // 
            // life1
            // 
            this.life1.Digit = 8;
            this.life1.EditValue = new System.Decimal(new int[] {
                                                                    90,
                                                                    0,
                                                                    0,
                                                                    0});
            this.life1.IsAllowNegative = true;
            this.life1.Location = new System.Drawing.Point(191, 106);
            this.life1.MaxLength = 14;
            this.life1.Name = "life1";
            this.life1.Precision = 2;
            this.life1.Properties.Appearance.Options.UseTextOptions = true;
            this.life1.Properties.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Near;
            this.life1.Properties.AutoHeight = false;
            this.life1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.life1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
                                                       {
                                                           new DevExpress.XtraEditors.Controls.EditorButton(
                                                               DevExpress.XtraEditors.Controls.ButtonPredefines.Combo,
                                                               "", 11, true, true, false,
                                                               DevExpress.Utils.HorzAlignment.Center, null)
                                                       });
            this.life1.Properties.NullText = "0";
            this.life1.Properties.Precision = 0;
            this.life1.Properties.ValidateOnEnterKey = true;
            this.life1.Size = new System.Drawing.Size(120, 23);
            this.life1.TabIndex = 3;
            this.life1.VerifyNullMessage = "请输入数据。";
            this.life1.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            // 
            // flagtwo
            // 
            this.flagtwo.EditValue = true;
            this.flagtwo.ForeColorByEnabled = System.Drawing.Color.Black;
            this.flagtwo.ForeColorByNoEnabled = System.Drawing.Color.FromArgb(((System.Byte) (172)), ((System.Byte) (168)),
                                                                              ((System.Byte) (153)));
            this.flagtwo.Location = new System.Drawing.Point(3, 12);
            this.flagtwo.Name = "flagtwo";
            this.flagtwo.Properties.Caption = "包括配偶";
            this.flagtwo.Size = new System.Drawing.Size(104, 19);
            this.flagtwo.TabIndex = 0;
            this.flagtwo.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CheckEdit.enumViewMode.None;
            this.flagtwo.CheckedChanged += new System.EventHandler(this.flagtwo_CheckedChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Appearance.Options.UseForeColor = true;
            this.btnCancel.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnCancel.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnCancel.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Standard;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.ID = null;
            this.btnCancel.IsSelected = false;
            this.btnCancel.Location = new System.Drawing.Point(387, 289);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Choose;
            this.btnCancel.TabIndex = 134;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOk.Appearance.Options.UseForeColor = true;
            this.btnOk.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnOk.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Standard;
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.ID = null;
            this.btnOk.IsSelected = false;
            this.btnOk.Location = new System.Drawing.Point(306, 289);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 25);
            this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Choose;
            this.btnOk.TabIndex = 133;
            this.btnOk.Text = "完成";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(5, 44);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(72, 20);
            this.labelControl1.TabIndex = 14;
            this.labelControl1.Text = "本人";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // labelControl2
            // 
            this.labelControl2.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl2.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.HasShadow = false;
            this.labelControl2.Location = new System.Drawing.Point(172, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl2.ShadowDepth = 0;
            this.labelControl2.Size = new System.Drawing.Size(72, 20);
            this.labelControl2.TabIndex = 14;
            this.labelControl2.Text = "配偶";
            this.labelControl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // line1
            // 
            this.line1.BackColor = System.Drawing.Color.Transparent;
            this.line1.LineStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.line1.Location = new System.Drawing.Point(5, 62);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(120, 2);
            this.line1.TabIndex = 135;
            this.line1.Text = "line1";
            // 
            // line2
            // 
            this.line2.BackColor = System.Drawing.Color.Transparent;
            this.line2.LineStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.line2.Location = new System.Drawing.Point(172, 31);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(120, 2);
            this.line2.TabIndex = 135;
            this.line2.Text = "line1";
            // 
            // panelControl2
            // 
            this.panelControl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl2.Controls.Add(this.spanyear2);
            this.panelControl2.Controls.Add(this.nowage2);
            this.panelControl2.Controls.Add(this.birth2);
            this.panelControl2.Controls.Add(this.line1);
            this.panelControl2.Controls.Add(this.person2);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.life2);
            this.panelControl2.Controls.Add(this.retire2);
            this.panelControl2.Controls.Add(this.line2);
            this.panelControl2.Controls.Add(this.flagtwo);
            this.panelControl2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl2.CustomizeBorderColor = false;
            this.panelControl2.Enabled = false;
            this.panelControl2.Location = new System.Drawing.Point(631, 57);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl2.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.RadiusAll;
            this.panelControl2.Radius = 8;
            this.panelControl2.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl2.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl2.Size = new System.Drawing.Size(309, 238);
            this.panelControl2.TabIndex = 137;
            this.panelControl2.Text = "PanelControl";
            this.panelControl2.Visible = false;
            // 
            // customizePanel1
            // 
            this.customizePanel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte) (240)), ((System.Byte) (240)),
                                                                           ((System.Byte) (240)));
            this.customizePanel1.BottomBorder = true;
            this.customizePanel1.BottomBorderColor = System.Drawing.Color.Gainsboro;
            this.customizePanel1.Controls.Add(this.life1);
            this.customizePanel1.Controls.Add(this.label1);
            this.customizePanel1.Controls.Add(this.retire1);
            this.customizePanel1.Controls.Add(this.label11);
            this.customizePanel1.Controls.Add(this.person1);
            this.customizePanel1.Controls.Add(this.label5);
            this.customizePanel1.Controls.Add(this.birth1);
            this.customizePanel1.Controls.Add(this.spanyear1);
            this.customizePanel1.Controls.Add(this.label4);
            this.customizePanel1.Controls.Add(this.label2);
            this.customizePanel1.Controls.Add(this.label3);
            this.customizePanel1.Controls.Add(this.nowage1);
            this.customizePanel1.LeftBorder = false;
            this.customizePanel1.LeftBorderColor = System.Drawing.Color.Black;
            this.customizePanel1.Location = new System.Drawing.Point(15, 57);
            this.customizePanel1.Name = "customizePanel1";
            this.customizePanel1.RightBorder = true;
            this.customizePanel1.RightBorderColor = System.Drawing.Color.Gainsboro;
            this.customizePanel1.Size = new System.Drawing.Size(447, 204);
            this.customizePanel1.TabIndex = 138;
            this.customizePanel1.TopBorder = false;
            this.customizePanel1.TopBorderColor = System.Drawing.Color.Black;
            // 
            // btnHelp
            // 
            this.btnHelp.AllowFocus = false;
            this.btnHelp.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnHelp.Appearance.Options.UseForeColor = true;
            this.btnHelp.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnHelp.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnHelp.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.RoundButton;
            this.btnHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelp.ID = null;
            this.btnHelp.IsSelected = false;
            this.btnHelp.Location = new System.Drawing.Point(15, 291);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(18, 20);
            this.btnHelp.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Choose;
            this.btnHelp.TabIndex = 148;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // line4
            // 
            this.line4.BackColor = System.Drawing.Color.Transparent;
            this.line4.LineAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.line4.LineStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.line4.Location = new System.Drawing.Point(7, 276);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(466, 8);
            this.line4.TabIndex = 147;
            this.line4.TabStop = false;
            this.line4.Text = "line1";
            // 
            // labelControl3
            // 
            this.labelControl3.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl3.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.HasShadow = false;
            this.labelControl3.Location = new System.Drawing.Point(15, 11);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl3.ShadowDepth = 0;
            this.labelControl3.Size = new System.Drawing.Size(447, 33);
            this.labelControl3.TabIndex = 149;
            this.labelControl3.Text = "请选择为谁创建养老规划。这里仅可以选择本人和配偶进行养老规划。";
            this.labelControl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // frmPensionPersonalEdit
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte) (222)), ((System.Byte) (231)),
                                                                      ((System.Byte) (255)));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(480, 321);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.line4);
            this.Controls.Add(this.customizePanel1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPensionPersonalEdit";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "养老规划个人信息设置";
            this.Load += new System.EventHandler(this.frmPensionPersonalEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.person2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birth2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retire2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.life2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birth1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.person1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retire1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.life1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flagtwo.Properties)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.customizePanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// 设置信息
        /// </summary>
        /// <param name="person">人员编号</param>
        /// <param name="flag">显示标志</param>
        private void SetInfo(string person, int flag, int retireage)
        {
            // Loads the person's record by ID to get the birth date; flag 0 fills the user's
            // column and any other value fills the spouse column.
            Payee payee = new Payee(person);
            DateTime birthday = payee.BirthDate;

            if (flag == 0)
            {
                // The date is shown as year-month-day, for example 1970-05-20, and the age
                // computed from it is cached for the span handlers.
                birth1.Text = birthday.ToString("yyyy-MM-dd");
                iAge1 = CommFunction.GetAgeByBirthday(birthday);
                nowage1.Text = iAge1.ToString();
            }
            else
            {
                birth2.Text = birthday.ToString("yyyy-MM-dd");
                iAge2 = CommFunction.GetAgeByBirthday(birthday);
                nowage2.Text = iAge2.ToString();
            }
            // The span handler is called directly with null arguments because it reads only the
            // cached age and the retirement editor; it must run after the age is cached, or the
            // label would use the previous person's age.
            if (flag == 0)
                retire1_EditValueChanged_1(null, null);
            else
                retire2_EditValueChanged_1(null, null);
        }


        /// <summary>
        /// 初始化本人
        /// </summary>
        private void InitMaster()
        {
            // Fills the user's combo with person records through Init, using the code "01";
            // InitConsort does the same for the spouse combo with "02".
            person1.Init(InformationType.PersonnelBasic, "01", false, false);
        }

        /// <summary>
        /// 初始化配偶
        /// </summary>
        private void InitConsort()
        {
            person2.Init(InformationType.PersonnelBasic, "02", false, false);
        }

        #region 方法验证

        /// <summary>
        /// 验证
        /// </summary>
        /// <returns></returns>
        private bool verify()
        {
            // Clears the errors left by an earlier run first, so only the field that fails this
            // time is marked.
            Common.SetError(person1, ""); //设置报错信息
            Common.SetError(retire1, ""); //设置报错信息
            Common.SetError(life1, ""); //设置报错信息

            //基本信息验证
            if (person1.SelectedIndex < 0)
            {
                Common.SetError(person1, "没有选择人员"); //设置报错信息
                return false;
            }

            // The spouse selection is checked before any of the user's numbers, so a missing
            // spouse is reported first.
            if (flagtwo.Checked)
            {
                Common.SetError(person2, ""); //设置报错信息
                if (person2.SelectedIndex < 0)
                {
                    Common.SetError(person2, "没有选择人员"); //设置报错信息
                    valide = false;
                    return false;
                }
            }

            // 本人
            if (!Verify.IsInt(retire1.Text))
            {
                Common.SetError(retire1, "退休年龄数值错误"); //设置报错信息
                return false;
            }
            if (retire1.Value < 0)
            {
                Common.SetError(retire1, "退休年龄不能为负数"); //设置报错信息
                return false;
            }

            if (!Verify.IsInt(life1.Text))
            {
                Common.SetError(life1, "预计寿命数值错误"); //设置报错信息
                return false;
            }
            if (life1.Value < 0)
            {
                Common.SetError(life1, "预计寿命数值不能为负"); //设置报错信息
                return false;
            }

            // Life expectancy is capped at 150; an entry of exactly 150 passes.
            if (life1.Value > 150)
            {
                Common.SetError(life1, "预期寿命不符合实际"); //设置报错信息
                return false;
            }

            // 退休年龄与当前年龄关系
            Payee fundedi = new Payee(person1.ID);
            int age = CommFunction.GetAgeByBirthday(fundedi.BirthDate);
            if (age > retire1.Value)
            {
                Common.SetError(retire1, "退休年龄应大于现在年龄"); //设置报错信息
                return false;
            }

            // Example: retirement 60 with life 85 passes; retirement 90 with life 85 fails here.
            if (retire1.Value > life1.Value)
            {
                Common.SetError(retire1, "退休年龄大于预期寿命"); //设置报错信息
                return false;
            }

            // 配偶
            if (flagtwo.Checked)
            {
                Common.SetError(retire1, ""); //设置报错信息
                Common.SetError(retire2, ""); //设置报错信息
                Common.SetError(life2, ""); //设置报错信息

                if (retire1.Value > life1.Value)
                {
                    Common.SetError(retire1, "退休年龄不能大于预期寿命"); //设置报错信息
                    valide = false;
                    return false;
                }

                // The spouse's retirement-versus-life comparison runs before the spouse's integer
                // and negative checks, so its error can appear for values those checks would also
                // reject.
                if (retire2.Value > life2.Value)
                {
                    Common.SetError(retire2, "退休年龄不能大于预计寿命"); //设置报错信息
                    valide = false;
                    return false;
                }

                if (!Verify.IsInt(retire2.Text))
                {
                    Common.SetError(retire2, "退休年龄数值错误"); //设置报错信息
                    valide = false;
                    return false;
                }
                if (retire2.Value < 0)
                {
                    Common.SetError(retire2, "退休年龄不能为负数"); //设置报错信息
                    valide = false;
                    return false;
                }

                if (!Verify.IsInt(life2.Text))
                {
                    Common.SetError(life2, "预计寿命数值错误"); //设置报错信息
                    valide = false;
                    return false;
                }
                if (life2.Value < 0)
                {
                    Common.SetError(life2, "预计寿命数值不能为负"); //设置报错信息
                    valide = false;
                    return false;
                }

                // Same age rule as for the user: the spouse's current age must not exceed the
                // spouse's retirement age.
                fundedi = new Payee(person2.ID);
                age = CommFunction.GetAgeByBirthday(fundedi.BirthDate);
                if (age > retire2.Value)
                {
                    Common.SetError(retire2, "退休年龄应大于现在年龄"); //设置报错信息
                    valide = false;
                    return false;
                }

                if (life2.Value > 150)
                {
                    Common.SetError(life2, "预期寿命不符合实际"); //设置报错信息
                    valide = false;
                    return false;
                }
            }
            return true;
        }

        #endregion

        #region 控件事件

        private void person1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Either branch fills the user's column through SetInfo with flag 0 and the selected
            // ID.
            if (retire1.Value != 0)
                SetInfo(person1.ID, 0, retire1.ValueOfInt);
            else
                SetInfo(person1.ID, 0, -1);
            // While the spouse is included, the spouse combo is reloaded each time the user's
            // selection changes.
            if (flagtwo.Checked)
                InitConsort();
        }

        private void person2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Either branch fills the spouse column through SetInfo with flag 1 and the selected
            // spouse ID.
            if (retire2.Value != 1)
                SetInfo(person2.ID, 1, retire2.ValueOfInt);
            else
                SetInfo(person2.ID, 1, -1);
        }

        private void retire1_EditValueChanged(object sender, EventArgs e)
        {
            // Returns before SetInfo when nothing is selected, because SetInfo needs person1.ID to
            // look up a birth date.
            if (person1.SelectedIndex < 0)
                return;

            if (retire1.ValueOfInt != 0)
                SetInfo(person1.ID, 0, retire1.ValueOfInt);
            else
                SetInfo(person1.ID, 0, -1);
        }

        private void retire2_EditValueChanged(object sender, EventArgs e)
        {
            if (person2.SelectedIndex < 0)
                return;

            if (retire2.ValueOfInt != 1)
                SetInfo(person2.ID, 1, retire2.ValueOfInt);
            else
                SetInfo(person2.ID, 1, -1);
        }

        private void flagtwo_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking clears the spouse errors so messages from an earlier verify do not stay
            // on the spouse fields; checking reloads the spouse combo.
            if (flagtwo.Checked == false) //没有选中
            {
                Common.SetError(person2, "");
                Common.SetError(life2, "");
                Common.SetError(retire2, "");
            }
            else
            {
                InitConsort(); //初始化配偶
            }
        }


        /// <summary>
        /// 输入人员
        /// </summary>
        /// <param name="x">0 本人  1 配偶</param>
        /// <param name="person">人员编号</param>
        public void selectperson(int x, string person)
        {
            // x selects the target combo, 0 for the user and 1 for the spouse; any other value
            // changes nothing. The given person string is passed to Init in the slot where
            // InitMaster passes "01".
            if (x == 0)
            {
                person1.Init(InformationType.PersonnelBasic, person, false, false);
            }

            if (x == 1)
            {
                person2.Init(InformationType.PersonnelBasic, person, false, false);
            }
        }

        private void life1_Validating(object sender, CancelEventArgs e)
        {
            CalcEdit life = (CalcEdit) sender;
            // Validation is allowed to pass by default; only the negative-value branch below sets
            // Cancel and keeps focus in the editor.
            e.Cancel = false;

            // Values above 200 only get an error mark and return without cancelling, so focus can
            // still leave the editor.
            if (life.Value > 200)
            {
                Common.SetError(life, "错误，不切实际的数字");
                return;
            }

            //验证输入金额是否为负数，是否大于200
            if (Convert.ToInt32(life.Value) < 0 || Convert.ToInt32(life1.Value) > 200)
            {
                Common.SetError(life, "你输入的不能为负数！");
                life.SelectAll();
                life.Focus();
                e.Cancel = true;
            }
            else
            {
                Common.SetError(life, "");
                e.Cancel = false;

                if (life.Name == "life1" || life.Name == "retire1")
                {
                    if (retire1.Value > life1.Value)
                    {
                        Common.SetError(life1, "错误，寿命小于退休年龄");
                        return;
                    }
                }
                else
                {
                    Common.SetError(life1, "");
                }

                if (life.Name == "life2" || life.Name == "retire2")
                {
                    if (retire2.Value > life2.Value)
                    {
                        Common.SetError(life2, "错误，寿命小于退休年龄");
                        return;
                    }
                }
                else
                {
                    Common.SetError(life1, "");
                }
            }
        }

        private void life1_Validated(object sender, EventArgs e)
        {
        }

        #endregion

        private void frmPensionPersonalEdit_Load(object sender, EventArgs e)
        {
            person1.Focus();
            // Making btnOk the accept button means pressing Enter runs btnOk_Click and therefore
            // verify.
            AcceptButton = btnOk;
        }

        private void retire1_EditValueChanged_1(object sender, EventArgs e)
        {
            // Years to retirement are the retirement age minus the cached age, for example 60 − 45
            // = 15. If the retirement age is below the current age, the label is blanked instead
            // of showing a negative number.
            if (retire1.ValueOfInt >= iAge1)
                spanyear1.Text = (retire1.ValueOfInt - iAge1).ToString();
            else
                spanyear1.Text = "";
        }

        private void retire2_EditValueChanged_1(object sender, EventArgs e)
        {
            // Same calculation for the spouse, using iAge2; for example, retirement 55 with age 50
            // shows 5.
            if (retire2.ValueOfInt >= iAge2)
                spanyear2.Text = (retire2.ValueOfInt - iAge2).ToString();
            else
                spanyear2.Text = "";
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // On failure the form stays open with the error mark on the failing field, and valide
            // keeps its current value.
            if (!verify())
                return;
            valide = true;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without touching valide, so Cancel never reports acceptance.
            Close();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            // Opens the help viewer for this form using the topic key passed here.
            BusinessLogic.Information.Help.ShowHelper(this, "12-06-03-03");
        }
    }
}
