namespace BRALEMEX.QUARINIA.Plan_Common.Assumptions
{
    partial class usrInvestRate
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
            if (funcInvestRate != null)
            {
                funcInvestRate.Dispose();
                funcInvestRate = null;
            }
            if (panInvestRate != null)
            {
                panInvestRate.Dispose();
                panInvestRate = null;
            }
            if (linkInvestRate != null)
            {
                linkInvestRate.Dispose();
                linkInvestRate = null;
            }
            if (labelControl5 != null)
            {
                labelControl5.Dispose();
                labelControl5 = null;
            }
            if (labelControl6 != null)
            {
                labelControl6.Dispose();
                labelControl6 = null;
            }
            if (panelControl1 != null)
            {
                panelControl1.Dispose();
                panelControl1 = null;
            }
            if (line1 != null)
            {
                line1.Dispose();
                line1 = null;
            }
            if (labelControl2 != null)
            {
                labelControl2.Dispose();
                labelControl2 = null;
            }
            if (label8 != null)
            {
                label8.Dispose();
                label8 = null;
            }
            if (labelControl1 != null)
            {
                labelControl1.Dispose();
                labelControl1 = null;
            }
            if (lblYieldInvestRate != null)
            {
                lblYieldInvestRate.Dispose();
                lblYieldInvestRate = null;
            }
            if (lblInvestRate != null)
            {
                lblInvestRate.Dispose();
                lblInvestRate = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.funcInvestRate = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.line1 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.labelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label8 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblYieldInvestRate = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblInvestRate = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.panInvestRate = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.linkInvestRate = new BRALEMEX.QUARINIA.ControlLibrary.HyperLinkEdit();
            this.labelControl5 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.funcInvestRate.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.panInvestRate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linkInvestRate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // funcInvestRate
            // 
            this.funcInvestRate.BackColor = System.Drawing.Color.White;
            this.funcInvestRate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.funcInvestRate.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.funcInvestRate.CaptionColor = System.Drawing.Color.White;
            this.funcInvestRate.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.funcInvestRate.Controls.Add(this.panelControl1);
            this.funcInvestRate.Controls.Add(this.panInvestRate);
            this.funcInvestRate.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.ENABLED | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.NOTEXT)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.NORMAL)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.HOVER)));
            this.funcInvestRate.CustomizeBorderColor = false;
            this.funcInvestRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.funcInvestRate.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.Method3;
            this.funcInvestRate.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.Method3;
            this.funcInvestRate.Location = new System.Drawing.Point(0, 0);
            this.funcInvestRate.Name = "funcInvestRate";
            this.funcInvestRate.OptionMenu = null;
            this.funcInvestRate.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.Text;
            this.funcInvestRate.OptionText = "编辑";
            this.funcInvestRate.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.funcInvestRate.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Nothing;
            this.funcInvestRate.PanelBorderColor = System.Drawing.Color.Black;
            this.funcInvestRate.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Panel1;
            this.funcInvestRate.Radius = 8;
            this.funcInvestRate.RadiusBackColor = System.Drawing.Color.White;
            this.funcInvestRate.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopLeft_TopRight_BottomLeft_BottomRight;
            this.funcInvestRate.Shadow = false;
            this.funcInvestRate.Size = new System.Drawing.Size(429, 86);
            this.funcInvestRate.TabIndex = 4;
            this.funcInvestRate.Text = "PanelControl";
            this.funcInvestRate.Title = "投资收益率";
            this.funcInvestRate.TitleHeight = 24;
            this.funcInvestRate.OptionClick += new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.OptionClicked(this.funcInvestRate_OptionClick);
            // 
            // panelControl1
            // 
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.Controls.Add(this.line1);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.label8);
            this.panelControl1.Controls.Add(this.lblYieldInvestRate);
            this.panelControl1.Controls.Add(this.lblInvestRate);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.ENABLED | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.NOTEXT)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.NORMAL)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.HOVER)));
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(1, 25);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(5);
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Nothing;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Panel1;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)((((((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopLeft | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopRight)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomLeft)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomRight)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.ShadowBottomLeft)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.ShadowBottomRight)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.ShadowTopLeft)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.ShadowTopRight)));
            this.panelControl1.Size = new System.Drawing.Size(427, 60);
            this.panelControl1.TabIndex = 3;
            this.panelControl1.Text = "PanelControl";
            // 
            // line1
            // 
            this.line1.BackColor = System.Drawing.Color.Transparent;
            this.line1.LineStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.line1.Location = new System.Drawing.Point(5, 25);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(417, 3);
            this.line1.TabIndex = 13;
            this.line1.Text = "line1";
            // 
            // labelControl2
            // 
            this.labelControl2.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl2.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.HasShadow = false;
            this.labelControl2.Location = new System.Drawing.Point(357, 7);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl2.ShadowDepth = 0;
            this.labelControl2.Size = new System.Drawing.Size(62, 21);
            this.labelControl2.TabIndex = 12;
            this.labelControl2.Text = "退休后";
            this.labelControl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.NONE;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.HasShadow = false;
            this.label8.Location = new System.Drawing.Point(5, 29);
            this.label8.Name = "label8";
            this.label8.ShadowColor = System.Drawing.Color.Gray;
            this.label8.ShadowDepth = 0;
            this.label8.Size = new System.Drawing.Size(112, 16);
            this.label8.TabIndex = 11;
            this.label8.Text = "年投资收益率";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.PERCENT;
            // 
            // lblYieldInvestRate
            // 
            this.lblYieldInvestRate.Font = new System.Drawing.Font("宋体", 9F);
            this.lblYieldInvestRate.ForeColor = System.Drawing.Color.Black;
            this.lblYieldInvestRate.HasShadow = false;
            this.lblYieldInvestRate.Location = new System.Drawing.Point(327, 29);
            this.lblYieldInvestRate.Name = "lblYieldInvestRate";
            this.lblYieldInvestRate.ShadowColor = System.Drawing.Color.Gray;
            this.lblYieldInvestRate.ShadowDepth = 0;
            this.lblYieldInvestRate.Size = new System.Drawing.Size(92, 16);
            this.lblYieldInvestRate.TabIndex = 10;
            this.lblYieldInvestRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblYieldInvestRate.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.NONE;
            // 
            // lblInvestRate
            // 
            this.lblInvestRate.Font = new System.Drawing.Font("宋体", 9F);
            this.lblInvestRate.ForeColor = System.Drawing.Color.Black;
            this.lblInvestRate.HasShadow = false;
            this.lblInvestRate.Location = new System.Drawing.Point(173, 29);
            this.lblInvestRate.Name = "lblInvestRate";
            this.lblInvestRate.ShadowColor = System.Drawing.Color.Gray;
            this.lblInvestRate.ShadowDepth = 0;
            this.lblInvestRate.Size = new System.Drawing.Size(92, 16);
            this.lblInvestRate.TabIndex = 10;
            this.lblInvestRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblInvestRate.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.NONE;
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(203, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(62, 21);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "退休前";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.NONE;
            // 
            // panInvestRate
            // 
            this.panInvestRate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panInvestRate.Controls.Add(this.linkInvestRate);
            this.panInvestRate.Controls.Add(this.labelControl5);
            this.panInvestRate.Controls.Add(this.labelControl6);
            this.panInvestRate.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.ENABLED | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.NOTEXT)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.NORMAL)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.HOVER)));
            this.panInvestRate.CustomizeBorderColor = false;
            this.panInvestRate.Location = new System.Drawing.Point(5, 28);
            this.panInvestRate.Name = "panInvestRate";
            this.panInvestRate.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Nothing;
            this.panInvestRate.PanelBorderColor = System.Drawing.Color.Black;
            this.panInvestRate.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Panel1;
            this.panInvestRate.Radius = 8;
            this.panInvestRate.RadiusBackColor = System.Drawing.Color.White;
            this.panInvestRate.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)((((((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopLeft | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopRight)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomLeft)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomRight)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.ShadowBottomLeft)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.ShadowBottomRight)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.ShadowTopLeft)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.ShadowTopRight)));
            this.panInvestRate.Size = new System.Drawing.Size(217, 42);
            this.panInvestRate.TabIndex = 4;
            this.panInvestRate.Text = "PanelControl";
            // 
            // linkInvestRate
            // 
            this.linkInvestRate.EditValue = "这里";
            this.linkInvestRate.Location = new System.Drawing.Point(43, 20);
            this.linkInvestRate.Name = "linkInvestRate";
            this.linkInvestRate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.linkInvestRate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(69)))), ((int)(((byte)(143)))));
            this.linkInvestRate.Properties.Appearance.Options.UseBackColor = true;
            this.linkInvestRate.Properties.Appearance.Options.UseForeColor = true;
            this.linkInvestRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.linkInvestRate.Size = new System.Drawing.Size(31, 19);
            this.linkInvestRate.TabIndex = 1;
            this.linkInvestRate.Click += new System.EventHandler(this.linkInvestRate_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl5.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.HasShadow = false;
            this.labelControl5.Location = new System.Drawing.Point(0, 3);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl5.ShadowDepth = 0;
            this.labelControl5.Size = new System.Drawing.Size(203, 19);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "您设置的投资收益率为0.00%。";
            this.labelControl5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl5.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.NONE;
            // 
            // labelControl6
            // 
            this.labelControl6.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl6.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.HasShadow = false;
            this.labelControl6.Location = new System.Drawing.Point(0, 22);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl6.ShadowDepth = 0;
            this.labelControl6.Size = new System.Drawing.Size(212, 19);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "请点击      编辑投资收益率！";
            this.labelControl6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.NONE;
            // 
            // usrInvestRate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.funcInvestRate);
            this.MinimumSize = new System.Drawing.Size(0, 86);
            this.Name = "usrInvestRate";
            this.Size = new System.Drawing.Size(429, 86);
            this.funcInvestRate.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.panInvestRate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.linkInvestRate.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ControlLibrary.FunctionControl funcInvestRate;
        private ControlLibrary.PanelControl panInvestRate;
        private ControlLibrary.HyperLinkEdit linkInvestRate;
        private ControlLibrary.LabelControl labelControl5;
        private ControlLibrary.LabelControl labelControl6;
        private ControlLibrary.PanelControl panelControl1;
        private ControlLibrary.Line line1;
        private ControlLibrary.LabelControl labelControl2;
        private ControlLibrary.LabelControl label8;
        private ControlLibrary.LabelControl labelControl1;
        private ControlLibrary.LabelControl lblYieldInvestRate;
        private ControlLibrary.LabelControl lblInvestRate;
    }
}
