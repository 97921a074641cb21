/*
 * A modal dialog for entering the inflation rate in percent, with the value exposed to callers as
 * a fraction through InflationRate. A caller sets InflationRate, calls ShowDialog, then reads IsOk
 * and InflationRate after it returns. OK runs the range check and, only if it passes, sets IsOk
 * and closes the form, so IsOk stays false on any other close. On load, Enter is mapped to the OK
 * button, and the help button opens a fixed help topic.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.Plan_Common
{
    /// <summary>
    /// 通货膨胀率设置。
    /// </summary>
    public class frmInflationRate : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        private System.ComponentModel.IContainer components = null;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calValue;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblRateInfo;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
        private BRALEMEX.QUARINIA.ControlLibrary.Line line1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel customizePanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnHelp;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public frmInflationRate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 是否点击确定。
        /// </summary>
        public bool IsOk = false;
        /// <summary>
        /// 通货膨胀率。
        /// </summary>
        public double InflationRate
        {
            get
            {
                // Converts the percent in the editor back to a fraction, so an entry of 3 returns
                // 0.03.
                return calValue.ValueOfDouble / 100;
            }
            set
            {
                // Callers pass a fraction, so 0.03 is shown in the editor as 3.
                calValue.SetValue(value * 100);
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (calValue != null)
            {
                calValue.Dispose();
                calValue = null;
            }
            if (lblRateInfo != null)
            {
                lblRateInfo.Dispose();
                lblRateInfo = null;
            }
            if (panelControl1 != null)
            {
                panelControl1.Dispose();
                panelControl1 = null;
            }
            if (btnOk != null)
            {
                btnOk.Dispose();
                btnOk = null;
            }
            if (line1 != null)
            {
                line1.Dispose();
                line1 = null;
            }
            if (panelControl2 != null)
            {
                panelControl2.Dispose();
                panelControl2 = null;
            }
            if (labelControl1 != null)
            {
                labelControl1.Dispose();
                labelControl1 = null;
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.calValue = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.lblRateInfo = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.line1 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.panelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.customizePanel1 = new BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel();
            this.btnHelp = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            ((System.ComponentModel.ISupportInitialize)(this.calValue.Properties)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.customizePanel1.SuspendLayout();
            this.SuspendLayout();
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
            this.calValue.Location = new System.Drawing.Point(233, 11);
            this.calValue.MaxLength = 14;
            this.calValue.Name = "calValue";
            this.calValue.Precision = 2;
            this.calValue.Properties.Appearance.Options.UseTextOptions = true;
            this.calValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calValue.Properties.AutoHeight = false;
            this.calValue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.calValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.calValue.Size = new System.Drawing.Size(96, 21);
            this.calValue.TabIndex = 0;
            this.calValue.VerifyNullMessage = "请输入数据。";
            this.calValue.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            // 
            // lblRateInfo
            // 
            this.lblRateInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.lblRateInfo.ForeColor = System.Drawing.Color.Black;
            this.lblRateInfo.HasShadow = false;
            this.lblRateInfo.Location = new System.Drawing.Point(30, 11);
            this.lblRateInfo.Name = "lblRateInfo";
            this.lblRateInfo.ShadowColor = System.Drawing.Color.Gray;
            this.lblRateInfo.ShadowDepth = 0;
            this.lblRateInfo.Size = new System.Drawing.Size(197, 23);
            this.lblRateInfo.TabIndex = 0;
            this.lblRateInfo.Text = "估算规划中的通货膨胀率是";
            this.lblRateInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRateInfo.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Percent;
            // 
            // panelControl1
            // 
            this.panelControl1.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.Controls.Add(this.btnHelp);
            this.panelControl1.Controls.Add(this.btnOk);
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(10, 134);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl1.Size = new System.Drawing.Size(479, 34);
            this.panelControl1.TabIndex = 9;
            this.panelControl1.Text = "PanelControl";
            // 
            // btnOk
            // 
            this.btnOk.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOk.Appearance.Options.UseForeColor = true;
            this.btnOk.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnOk.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.OK;
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.ID = null;
            this.btnOk.IsSelected = false;
            this.btnOk.Location = new System.Drawing.Point(401, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // line1
            // 
            this.line1.BackColor = System.Drawing.Color.Transparent;
            this.line1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.line1.LineAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.line1.Location = new System.Drawing.Point(10, 123);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(479, 11);
            this.line1.TabIndex = 7;
            this.line1.TabStop = false;
            this.line1.Text = "line1";
            // 
            // panelControl2
            // 
            this.panelControl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl2.CustomizeBorderColor = false;
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(10, 10);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Padding = new System.Windows.Forms.Padding(3);
            this.panelControl2.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl2.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panelControl2.Radius = 8;
            this.panelControl2.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl2.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl2.Size = new System.Drawing.Size(479, 62);
            this.panelControl2.TabIndex = 10;
            this.panelControl2.Text = "PanelControl";
            // 
            // labelControl1
            // 
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(3, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(473, 56);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "在整个规划中，您需要估算您的通货膨胀率，自1927年至今，通货膨胀率平均为 3%\r\n\r\n保守估计情况下，您可以设置较高的通货膨胀率；\r\n乐观估计情况下，您可以设置较低的通货膨胀率。";
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // customizePanel1
            // 
            this.customizePanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.customizePanel1.BottomBorder = true;
            this.customizePanel1.BottomBorderColor = System.Drawing.Color.Gainsboro;
            this.customizePanel1.Controls.Add(this.calValue);
            this.customizePanel1.Controls.Add(this.lblRateInfo);
            this.customizePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customizePanel1.LeftBorder = false;
            this.customizePanel1.LeftBorderColor = System.Drawing.Color.Black;
            this.customizePanel1.Location = new System.Drawing.Point(10, 72);
            this.customizePanel1.Name = "customizePanel1";
            this.customizePanel1.RightBorder = true;
            this.customizePanel1.RightBorderColor = System.Drawing.Color.Gainsboro;
            this.customizePanel1.Size = new System.Drawing.Size(479, 51);
            this.customizePanel1.TabIndex = 11;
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
            this.btnHelp.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Help;
            this.btnHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelp.ID = null;
            this.btnHelp.IsSelected = false;
            this.btnHelp.Location = new System.Drawing.Point(5, 6);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(18, 20);
            this.btnHelp.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnHelp.TabIndex = 147;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // frmInflationRate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(499, 178);
            this.Controls.Add(this.customizePanel1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.line1);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInflationRate";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置通货膨胀率";
            this.Load += new System.EventHandler(this.frmInflationRate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.calValue.Properties)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            this.customizePanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region 函数
        /// <summary>
        /// 修改完成，将数据返回画面。
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // On failure the form stays open, so the user can correct the value.
            if (!IsVerify())
                return;

            // Set before Close so the caller sees it once ShowDialog returns.
            IsOk = true;
            this.Close();
        }

        /// <summary>
        /// 验证。
        /// </summary>
        private bool IsVerify()
        {
            // The check runs on the percent value in the editor, so the accepted fractions run
            // from -1 to 1; 150 is rejected and 100 passes.
            if (calValue.ValueOfDouble < -100 || calValue.ValueOfDouble > 100)
            {
                // The error is attached to the editor, and the caller returns false, keeping the
                // dialog open.
                BRALEMEX.QUARINIA.ControlLibrary.Common.SetError(calValue, "通货膨胀率必须在 -100.00% 至 100.00% 之间！");
                return false;
            }

            return true;
        }

        #endregion


        private void frmInflationRate_Load(object sender, EventArgs e)
        {
            // Lets the Enter key trigger btnOk_Click, so keyboard confirmation also goes through
            // the validation.
            this.AcceptButton = this.btnOk;
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            // Opens the help entry identified by this key, with this form as its owner.
            BRALEMEX.QUARINIA.BusinessLogic.Information.Help.ShowHelper(this, "12-03-05");
        }

    }

}
