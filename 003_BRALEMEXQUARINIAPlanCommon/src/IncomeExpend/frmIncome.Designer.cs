namespace BRALEMEX.QUARINIA.Plan_Common.IncomeExpend
{
    partial class frmIncome
    {
        private System.ComponentModel.IContainer components;
        private BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEdit cmbMember;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl2;
        private usrIncomeExpend usrIncome;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calGrowRate;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl meTopMemo;
        private BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel customizePanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl3;
        private BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel customizePanel2;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl4;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnHelp;

        protected override void Dispose(bool disposing)
        {
            if (cmbMember != null)
            {
                cmbMember.Dispose();
                cmbMember = null;
            }
            if (labelControl2 != null)
            {
                labelControl2.Dispose();
                labelControl2 = null;
            }
            if (usrIncome != null)
            {
                usrIncome.Dispose();
                usrIncome = null;
            }
            if (labelControl1 != null)
            {
                labelControl1.Dispose();
                labelControl1 = null;
            }
            if (panelControl1 != null)
            {
                panelControl1.Dispose();
                panelControl1 = null;
            }
            if (calGrowRate != null)
            {
                calGrowRate.Dispose();
                calGrowRate = null;
            }
            if (btnOk != null)
            {
                btnOk.Dispose();
                btnOk = null;
            }
            if (meTopMemo != null)
            {
                meTopMemo.Dispose();
                meTopMemo = null;
            }
            if (customizePanel1 != null)
            {
                customizePanel1.Dispose();
                customizePanel1 = null;
            }
            if (labelControl3 != null)
            {
                labelControl3.Dispose();
                labelControl3 = null;
            }
            if (customizePanel2 != null)
            {
                customizePanel2.Dispose();
                customizePanel2 = null;
            }
            if (panelControl4 != null)
            {
                panelControl4.Dispose();
                panelControl4 = null;
            }
            if (btnHelp != null)
            {
                btnHelp.Dispose();
                btnHelp = null;
            }
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cmbMember = new BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEdit();
            this.labelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calGrowRate = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.btnHelp = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.usrIncome = new usrIncomeExpend();
            this.meTopMemo = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.customizePanel1 = new BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel();
            this.labelControl3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.customizePanel2 = new BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel();
            this.panelControl4 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMember.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calGrowRate.Properties)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.customizePanel1.SuspendLayout();
            this.customizePanel2.SuspendLayout();
            this.panelControl4.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbMember
            // 
            this.cmbMember.ComboxEditStyle = BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEdit.Style.Normal;
            this.cmbMember.Location = new System.Drawing.Point(196, 11);
            this.cmbMember.Name = "cmbMember";
            this.cmbMember.Properties.AutoHeight = false;
            this.cmbMember.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbMember.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.cmbMember.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.cmbMember.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbMember.Size = new System.Drawing.Size(125, 21);
            this.cmbMember.TabIndex = 3;
            this.cmbMember.SelectedIndexChanged += new System.EventHandler(this.cmbMember_SelectedIndexChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl2.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.HasShadow = false;
            this.labelControl2.Location = new System.Drawing.Point(11, 11);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl2.ShadowDepth = 0;
            this.labelControl2.Size = new System.Drawing.Size(119, 21);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "请选择家庭成员";
            this.labelControl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // calGrowRate
            // 
            this.calGrowRate.Digit = 8;
            this.calGrowRate.EditValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.calGrowRate.IsAllowNegative = true;
            this.calGrowRate.Location = new System.Drawing.Point(196, 11);
            this.calGrowRate.MaxLength = 14;
            this.calGrowRate.Name = "calGrowRate";
            this.calGrowRate.Precision = 2;
            this.calGrowRate.Properties.Appearance.Options.UseTextOptions = true;
            this.calGrowRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calGrowRate.Properties.AutoHeight = false;
            this.calGrowRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.calGrowRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.calGrowRate.Size = new System.Drawing.Size(125, 21);
            this.calGrowRate.TabIndex = 1;
            this.calGrowRate.VerifyNullMessage = "请输入数据。";
            this.calGrowRate.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(11, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(119, 21);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "请填写收入增长率";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // panelControl1
            // 
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.Controls.Add(this.btnHelp);
            this.panelControl1.Controls.Add(this.btnOk);
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(8, 373);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Customize;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl1.Size = new System.Drawing.Size(486, 39);
            this.panelControl1.TabIndex = 8;
            this.panelControl1.Text = "PanelControl";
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
            this.btnHelp.Location = new System.Drawing.Point(21, 8);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(18, 20);
            this.btnHelp.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnHelp.TabIndex = 142;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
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
            this.btnOk.Location = new System.Drawing.Point(386, 5);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // usrIncome
            // 
            this.usrIncome.BackColor = System.Drawing.Color.Transparent;
            this.usrIncome.Dock = System.Windows.Forms.DockStyle.Top;
            this.usrIncome.IsEstimate = true;
            this.usrIncome.Location = new System.Drawing.Point(20, 84);
            this.usrIncome.Name = "usrIncome";
            this.usrIncome.Size = new System.Drawing.Size(444, 205);
            this.usrIncome.TabIndex = 5;
            this.usrIncome.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
            this.usrIncome.Value = 0D;
            // 
            // meTopMemo
            // 
            this.meTopMemo.Dock = System.Windows.Forms.DockStyle.Top;
            this.meTopMemo.Font = new System.Drawing.Font("宋体", 9F);
            this.meTopMemo.ForeColor = System.Drawing.Color.Black;
            this.meTopMemo.HasShadow = false;
            this.meTopMemo.Location = new System.Drawing.Point(20, 8);
            this.meTopMemo.Name = "meTopMemo";
            this.meTopMemo.ShadowColor = System.Drawing.Color.Gray;
            this.meTopMemo.ShadowDepth = 0;
            this.meTopMemo.Size = new System.Drawing.Size(444, 32);
            this.meTopMemo.TabIndex = 0;
            this.meTopMemo.Text = "请选择家庭成员，这里只显示本人和配偶，您只可以对这两个人进行收入试算！";
            this.meTopMemo.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.meTopMemo.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // customizePanel1
            // 
            this.customizePanel1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.customizePanel1.BottomBorder = true;
            this.customizePanel1.BottomBorderColor = System.Drawing.Color.Gainsboro;
            this.customizePanel1.Controls.Add(this.cmbMember);
            this.customizePanel1.Controls.Add(this.labelControl2);
            this.customizePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.customizePanel1.LeftBorder = false;
            this.customizePanel1.LeftBorderColor = System.Drawing.Color.Black;
            this.customizePanel1.Location = new System.Drawing.Point(20, 40);
            this.customizePanel1.Name = "customizePanel1";
            this.customizePanel1.RightBorder = true;
            this.customizePanel1.RightBorderColor = System.Drawing.Color.Gainsboro;
            this.customizePanel1.Size = new System.Drawing.Size(444, 44);
            this.customizePanel1.TabIndex = 10;
            this.customizePanel1.TopBorder = false;
            this.customizePanel1.TopBorderColor = System.Drawing.Color.Black;
            // 
            // labelControl3
            // 
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl3.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl3.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.HasShadow = false;
            this.labelControl3.Location = new System.Drawing.Point(20, 289);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl3.ShadowDepth = 0;
            this.labelControl3.Size = new System.Drawing.Size(444, 24);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "当前收入按照平均数值的增长";
            this.labelControl3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelControl3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // customizePanel2
            // 
            this.customizePanel2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.customizePanel2.BottomBorder = true;
            this.customizePanel2.BottomBorderColor = System.Drawing.Color.Gainsboro;
            this.customizePanel2.Controls.Add(this.calGrowRate);
            this.customizePanel2.Controls.Add(this.labelControl1);
            this.customizePanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.customizePanel2.LeftBorder = false;
            this.customizePanel2.LeftBorderColor = System.Drawing.Color.Black;
            this.customizePanel2.Location = new System.Drawing.Point(20, 313);
            this.customizePanel2.Name = "customizePanel2";
            this.customizePanel2.RightBorder = true;
            this.customizePanel2.RightBorderColor = System.Drawing.Color.Gainsboro;
            this.customizePanel2.Size = new System.Drawing.Size(444, 44);
            this.customizePanel2.TabIndex = 12;
            this.customizePanel2.TopBorder = false;
            this.customizePanel2.TopBorderColor = System.Drawing.Color.Black;
            // 
            // panelControl4
            // 
            this.panelControl4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelControl4.Controls.Add(this.customizePanel2);
            this.panelControl4.Controls.Add(this.labelControl3);
            this.panelControl4.Controls.Add(this.usrIncome);
            this.panelControl4.Controls.Add(this.customizePanel1);
            this.panelControl4.Controls.Add(this.meTopMemo);
            this.panelControl4.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl4.CustomizeBorderColor = false;
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(8, 6);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Padding = new System.Windows.Forms.Padding(20, 8, 20, 0);
            this.panelControl4.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl4.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl4.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Customize;
            this.panelControl4.Radius = 8;
            this.panelControl4.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl4.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl4.Size = new System.Drawing.Size(486, 367);
            this.panelControl4.TabIndex = 13;
            this.panelControl4.Text = "PanelControl";
            // 
            // frmIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(502, 427);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIncome";
            this.Padding = new System.Windows.Forms.Padding(8, 6, 8, 15);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "家庭收入";
            this.Load += new System.EventHandler(this.frmIncome_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbMember.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calGrowRate.Properties)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.customizePanel1.ResumeLayout(false);
            this.customizePanel2.ResumeLayout(false);
            this.panelControl4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
