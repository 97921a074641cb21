namespace BRALEMEX.QUARINIA.Plan_Common.OtherIncome
{
    partial class frmAccountDetails
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (panelControl2 != null)
            {
                panelControl2.Dispose();
                panelControl2 = null;
            }
            if (this.labelControl5 != null)
            {
                this.labelControl5.Dispose();
                this.labelControl5 = null;
            }
            if (this.cmbPlanAccount != null)
            {
                this.cmbPlanAccount.Dispose();
                this.cmbPlanAccount = null;
            }
           
            
            if (this.lblInfo != null)
            {
                this.lblInfo.Dispose();
                this.lblInfo = null;
            }
          
            if (this.line1 != null)
            {
                this.line1.Dispose();
                this.line1 = null;
            }
            if (this.btnCancel != null)
            {
                this.btnCancel.Dispose();
                this.btnCancel = null;
            }
            if (this.btnOk != null)
            {
                this.btnOk.Dispose();
                this.btnOk = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel();
            this.cmbPlanAccount = new BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx();
            this.labelControl5 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblInfo = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.line1 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.btnCancel = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPlanAccount.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panelControl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl2.BottomBorder = true;
            this.panelControl2.BottomBorderColor = System.Drawing.Color.Gainsboro;
            this.panelControl2.Controls.Add(this.cmbPlanAccount);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.LeftBorder = false;
            this.panelControl2.LeftBorderColor = System.Drawing.Color.Black;
            this.panelControl2.Location = new System.Drawing.Point(13, 63);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.RightBorder = true;
            this.panelControl2.RightBorderColor = System.Drawing.Color.Gainsboro;
            this.panelControl2.Size = new System.Drawing.Size(305, 41);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "PanelControl";
            this.panelControl2.TopBorder = false;
            this.panelControl2.TopBorderColor = System.Drawing.Color.Black;
            // 
            // cmbPlanAccount
            // 
            this.cmbPlanAccount.AddButtonVisible = false;
            this.cmbPlanAccount.ComboxEditStyle = BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx.Style.DropDown;
            this.cmbPlanAccount.ID = null;
            this.cmbPlanAccount.IsShowHideData = false;
            this.cmbPlanAccount.Location = new System.Drawing.Point(124, 10);
            this.cmbPlanAccount.Name = "cmbPlanAccount";
            this.cmbPlanAccount.NoEnabledBackColor = System.Drawing.Color.Transparent;
            this.cmbPlanAccount.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.cmbPlanAccount.Properties.Appearance.Options.UseFont = true;
            this.cmbPlanAccount.Properties.AutoHeight = false;
            this.cmbPlanAccount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbPlanAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.cmbPlanAccount.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.cmbPlanAccount.Properties.PopupSizeable = false;
            this.cmbPlanAccount.Properties.ShowPopupCloseButton = false;
            this.cmbPlanAccount.Properties.ShowPopupShadow = false;
            this.cmbPlanAccount.SelectedIndex = -1;
            this.cmbPlanAccount.Size = new System.Drawing.Size(148, 21);
            this.cmbPlanAccount.TabIndex = 0;
            this.cmbPlanAccount.ViewHeight = 108;
            this.cmbPlanAccount.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx.enumViewMode.Default;
            // 
            // labelControl5
            // 
            this.labelControl5.BackColor = System.Drawing.Color.Transparent;
            this.labelControl5.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl5.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.HasShadow = false;
            this.labelControl5.Location = new System.Drawing.Point(33, 10);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl5.ShadowDepth = 0;
            this.labelControl5.Size = new System.Drawing.Size(110, 21);
            this.labelControl5.TabIndex = 178;
            this.labelControl5.Text = "配置给";
            this.labelControl5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl5.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // lblInfo
            // 
            this.lblInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.lblInfo.ForeColor = System.Drawing.Color.Black;
            this.lblInfo.HasShadow = false;
            this.lblInfo.Location = new System.Drawing.Point(14, 9);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.ShadowColor = System.Drawing.Color.Gray;
            this.lblInfo.ShadowDepth = 0;
            this.lblInfo.Size = new System.Drawing.Size(304, 37);
            this.lblInfo.TabIndex = 178;
            this.lblInfo.Text = "您打算将这个其它收入配置给哪个规划？单击“帮助”按钮获取更多信息。";
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInfo.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // line1
            // 
            this.line1.BackColor = System.Drawing.Color.Silver;
            this.line1.LineStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.line1.Location = new System.Drawing.Point(14, 118);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(306, 2);
            this.line1.TabIndex = 333;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Appearance.Options.UseForeColor = true;
            this.btnCancel.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnCancel.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnCancel.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.ID = null;
            this.btnCancel.IsSelected = false;
            this.btnCancel.Location = new System.Drawing.Point(243, 130);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            this.btnOk.Location = new System.Drawing.Point(162, 130);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmAccountDetails
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(331, 165);
            this.Controls.Add(this.line1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.panelControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAccountDetails";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "其它收入";
            this.Load += new System.EventHandler(this.frmAccountDetails_Load);
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbPlanAccount.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        private BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel panelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl5;
        private BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx cmbPlanAccount;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblInfo;
        private BRALEMEX.QUARINIA.ControlLibrary.Line line1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnCancel;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
    }
}
