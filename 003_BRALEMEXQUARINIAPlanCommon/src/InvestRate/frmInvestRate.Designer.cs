namespace BRALEMEX.QUARINIA.Plan_Common.InvestRate {
    partial class frmInvestRate {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if(this.calBeforeRate!=null){this.calBeforeRate.Dispose();this.calBeforeRate=null;}
            if(this.lblRateInfo!=null){this.lblRateInfo.Dispose();this.lblRateInfo=null;}
            if(this.line1!=null){this.line1.Dispose();this.line1=null;}
            if(this.panelControl1!=null){this.panelControl1.Dispose();this.panelControl1=null;}
            if(this.btnOk!=null){this.btnOk.Dispose();this.btnOk=null;}
            if(this.calAfterRate!=null){this.calAfterRate.Dispose();this.calAfterRate=null;}
            if(this.labelControl2!=null){this.labelControl2.Dispose();this.labelControl2=null;}
            if(this.labelControl1!=null){this.labelControl1.Dispose();this.labelControl1=null;}
            if(this.panelControl2!=null){this.panelControl2.Dispose();this.panelControl2=null;}
            if(this.labelControl3!=null){this.labelControl3.Dispose();this.labelControl3=null;}
            if(this.customizePanel1!=null){this.customizePanel1.Dispose();this.customizePanel1=null;}
            if(this.btnHelp!=null){this.btnHelp.Dispose();this.btnHelp=null;}
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        } 
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.calAfterRate = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.calBeforeRate = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.labelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblRateInfo = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.line1 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.btnHelp = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.panelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.labelControl3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.customizePanel1 = new BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel();
            ((System.ComponentModel.ISupportInitialize)(this.calAfterRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calBeforeRate.Properties)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.customizePanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // calAfterRate
            // 
            this.calAfterRate.Digit = 8;
            this.calAfterRate.EditValue = new decimal(new int[] {
                                                                    0,
                                                                    0,
                                                                    0,
                                                                    0});
            this.calAfterRate.IsAllowNegative = true;
            this.calAfterRate.Location = new System.Drawing.Point(314, 44);
            this.calAfterRate.MaxLength = 14;
            this.calAfterRate.Name = "calAfterRate";
            this.calAfterRate.Precision = 2;
            this.calAfterRate.Properties.Appearance.Options.UseTextOptions = true;
            this.calAfterRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calAfterRate.Properties.AutoHeight = false;
            this.calAfterRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.calAfterRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.calAfterRate.Size = new System.Drawing.Size(96, 21);
            this.calAfterRate.TabIndex = 1;
            this.calAfterRate.VerifyNullMessage = "请输入数据。";
            this.calAfterRate.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.百分数;
            // 
            // calBeforeRate
            // 
            this.calBeforeRate.Digit = 8;
            this.calBeforeRate.EditValue = new decimal(new int[] {
                                                                     0,
                                                                     0,
                                                                     0,
                                                                     0});
            this.calBeforeRate.IsAllowNegative = true;
            this.calBeforeRate.Location = new System.Drawing.Point(165, 44);
            this.calBeforeRate.MaxLength = 14;
            this.calBeforeRate.Name = "calBeforeRate";
            this.calBeforeRate.Precision = 2;
            this.calBeforeRate.Properties.Appearance.Options.UseTextOptions = true;
            this.calBeforeRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calBeforeRate.Properties.AutoHeight = false;
            this.calBeforeRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.calBeforeRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.calBeforeRate.Size = new System.Drawing.Size(96, 21);
            this.calBeforeRate.TabIndex = 0;
            this.calBeforeRate.VerifyNullMessage = "请输入数据。";
            this.calBeforeRate.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.百分数;
            // 
            // labelControl2
            // 
            this.labelControl2.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl2.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.HasShadow = false;
            this.labelControl2.Location = new System.Drawing.Point(312, 18);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl2.ShadowDepth = 0;
            this.labelControl2.Size = new System.Drawing.Size(116, 23);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "退休后";
            this.labelControl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.不显示单位;
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(163, 18);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(116, 23);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "退休前";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.不显示单位;
            // 
            // lblRateInfo
            // 
            this.lblRateInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.lblRateInfo.ForeColor = System.Drawing.Color.Black;
            this.lblRateInfo.HasShadow = false;
            this.lblRateInfo.Location = new System.Drawing.Point(43, 44);
            this.lblRateInfo.Name = "lblRateInfo";
            this.lblRateInfo.ShadowColor = System.Drawing.Color.Gray;
            this.lblRateInfo.ShadowDepth = 0;
            this.lblRateInfo.Size = new System.Drawing.Size(116, 23);
            this.lblRateInfo.TabIndex = 0;
            this.lblRateInfo.Text = "投资收益率";
            this.lblRateInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRateInfo.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.百分号;
            // 
            // line1
            // 
            this.line1.BackColor = System.Drawing.Color.Transparent;
            this.line1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.line1.LineAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.line1.Location = new System.Drawing.Point(10, 136);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(470, 11);
            this.line1.TabIndex = 11;
            this.line1.TabStop = false;
            this.line1.Text = "line1";
            // 
            // panelControl1
            // 
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.Controls.Add(this.btnHelp);
            this.panelControl1.Controls.Add(this.btnOk);
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.单色;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(10, 147);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.容器提供;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.普通;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.无选择;
            this.panelControl1.Size = new System.Drawing.Size(470, 34);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "PanelControl";
            // 
            // btnHelp
            // 
            this.btnHelp.AllowFocus = false;
            this.btnHelp.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnHelp.Appearance.Options.UseForeColor = true;
            this.btnHelp.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.容器提供;
            this.btnHelp.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.左压后显示图片;
            this.btnHelp.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.帮助;
            this.btnHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelp.ID = null;
            this.btnHelp.IsSelected = false;
            this.btnHelp.Location = new System.Drawing.Point(5, 6);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(18, 20);
            this.btnHelp.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.操作;
            this.btnHelp.TabIndex = 141;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnOk
            // 
            this.btnOk.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOk.Appearance.Options.UseForeColor = true;
            this.btnOk.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.容器提供;
            this.btnOk.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.左压后显示图片;
            this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.确定;
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.ID = null;
            this.btnOk.IsSelected = false;
            this.btnOk.Location = new System.Drawing.Point(391, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.操作;
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.单色;
            this.panelControl2.CustomizeBorderColor = false;
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(10, 10);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Padding = new System.Windows.Forms.Padding(3);
            this.panelControl2.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.容器提供;
            this.panelControl2.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.普通;
            this.panelControl2.Radius = 8;
            this.panelControl2.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl2.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.无选择;
            this.panelControl2.Size = new System.Drawing.Size(470, 41);
            this.panelControl2.TabIndex = 14;
            this.panelControl2.Text = "PanelControl";
            // 
            // labelControl3
            // 
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl3.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl3.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.HasShadow = false;
            this.labelControl3.Location = new System.Drawing.Point(3, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl3.ShadowDepth = 0;
            this.labelControl3.Size = new System.Drawing.Size(464, 35);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "在整个规划中，您需要估算您的投资收益率，需要设置退休前的投资收益率和退休后的" +
                "投资收益率！";
            this.labelControl3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.不显示单位;
            // 
            // customizePanel1
            // 
            this.customizePanel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
            this.customizePanel1.BottomBorder = true;
            this.customizePanel1.BottomBorderColor = System.Drawing.Color.Gainsboro;
            this.customizePanel1.Controls.Add(this.calAfterRate);
            this.customizePanel1.Controls.Add(this.calBeforeRate);
            this.customizePanel1.Controls.Add(this.lblRateInfo);
            this.customizePanel1.Controls.Add(this.labelControl2);
            this.customizePanel1.Controls.Add(this.labelControl1);
            this.customizePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customizePanel1.LeftBorder = false;
            this.customizePanel1.LeftBorderColor = System.Drawing.Color.Black;
            this.customizePanel1.Location = new System.Drawing.Point(10, 51);
            this.customizePanel1.Name = "customizePanel1";
            this.customizePanel1.RightBorder = true;
            this.customizePanel1.RightBorderColor = System.Drawing.Color.Gainsboro;
            this.customizePanel1.Size = new System.Drawing.Size(470, 85);
            this.customizePanel1.TabIndex = 0;
            this.customizePanel1.TopBorder = false;
            this.customizePanel1.TopBorderColor = System.Drawing.Color.Black;
            // 
            // frmInvestRate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 191);
            this.Controls.Add(this.customizePanel1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.line1);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInvestRate";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置投资收益率";
            this.Load += new System.EventHandler(this.frmInvestRate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.calAfterRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calBeforeRate.Properties)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            this.customizePanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calBeforeRate;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblRateInfo;
        private BRALEMEX.QUARINIA.ControlLibrary.Line line1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calAfterRate;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl3;
        private BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel customizePanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnHelp;
    }
}
