namespace BRALEMEX.QUARINIA.Plan_RiskLifeInsurance
{
    partial class UcSummary
    {
        private System.ComponentModel.Container components = null;

        protected override void Dispose(bool disposing)
        {
            if (label6 != null) { label6.Dispose(); label6 = null; }
            if (ucPanel1 != null) { ucPanel1.Dispose(); ucPanel1 = null; }
            if (panelControl1 != null) { panelControl1.Dispose(); panelControl1 = null; }
            if (labelControl2 != null) { labelControl2.Dispose(); labelControl2 = null; }
            if (labelControl5 != null) { labelControl5.Dispose(); labelControl5 = null; }
            if (labelControl6 != null) { labelControl6.Dispose(); labelControl6 = null; }
            if (labelControl7 != null) { labelControl7.Dispose(); labelControl7 = null; }
            if (labelControl8 != null) { labelControl8.Dispose(); labelControl8 = null; }
            if (labelControl9 != null) { labelControl9.Dispose(); labelControl9 = null; }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcSummary));
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.labelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl5 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl7 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl8 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl9 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(16, 36, 122);
            this.label6.HasShadow = false;
            this.label6.Location = new System.Drawing.Point(15, 30);
            this.label6.Name = "label6";
            this.label6.ShadowColor = System.Drawing.Color.Gray;
            this.label6.ShadowDepth = 0;
            this.label6.Size = new System.Drawing.Size(34, 19);
            this.label6.TabIndex = 23;
            this.label6.Text = "小结";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // ucPanel1
            // 
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(13, 36, 132);
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(246, 249, 255);
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(188, 204, 227);
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucPanel1.Captiontxt = "小结";
            this.ucPanel1.Controls.Add(this.panelControl1);
            this.ucPanel1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "打印";
            this.ucPanel1.Location = new System.Drawing.Point(15, 60);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Normal;
            this.ucPanel1.Size = new System.Drawing.Size(631, 365);
            this.ucPanel1.TabIndex = 26;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 4;
            this.ucPanel1.UseEdit = false;
            this.ucPanel1.EditClicked += new System.EventHandler(this.ucPanel1_EditClicked);
            // 
            // panelControl1
            // 
            this.panelControl1.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.labelControl9);
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(1, 25);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl1.Size = new System.Drawing.Size(629, 339);
            this.panelControl1.TabIndex = 26;
            this.panelControl1.Text = "PanelControl";
            // 
            // labelControl2
            // 
            this.labelControl2.BackColor = System.Drawing.Color.Transparent;
            this.labelControl2.ForeColor = System.Drawing.Color.Red;
            this.labelControl2.HasShadow = false;
            this.labelControl2.Location = new System.Drawing.Point(592, -72);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl2.ShadowDepth = 0;
            this.labelControl2.Size = new System.Drawing.Size(20, 19);
            this.labelControl2.TabIndex = 115;
            this.labelControl2.Text = "元";
            this.labelControl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            this.labelControl2.Visible = false;
            // 
            // labelControl5
            // 
            this.labelControl5.BackColor = System.Drawing.Color.Transparent;
            this.labelControl5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelControl5.HasShadow = false;
            this.labelControl5.Location = new System.Drawing.Point(64, -40);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl5.ShadowDepth = 0;
            this.labelControl5.Size = new System.Drawing.Size(280, 19);
            this.labelControl5.TabIndex = 74;
            this.labelControl5.Text = "资产年收益率：";
            this.labelControl5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl5.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            this.labelControl5.Visible = false;
            // 
            // labelControl6
            // 
            this.labelControl6.BackColor = System.Drawing.Color.Transparent;
            this.labelControl6.ForeColor = System.Drawing.Color.Red;
            this.labelControl6.HasShadow = false;
            this.labelControl6.Location = new System.Drawing.Point(360, -72);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl6.ShadowDepth = 0;
            this.labelControl6.Size = new System.Drawing.Size(232, 19);
            this.labelControl6.TabIndex = 92;
            this.labelControl6.Text = "0.00";
            this.labelControl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            this.labelControl6.Visible = false;
            // 
            // labelControl7
            // 
            this.labelControl7.BackColor = System.Drawing.Color.Transparent;
            this.labelControl7.ForeColor = System.Drawing.Color.Red;
            this.labelControl7.HasShadow = false;
            this.labelControl7.Location = new System.Drawing.Point(360, -40);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl7.ShadowDepth = 0;
            this.labelControl7.Size = new System.Drawing.Size(232, 19);
            this.labelControl7.TabIndex = 87;
            this.labelControl7.Text = "0.00";
            this.labelControl7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl7.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            this.labelControl7.Visible = false;
            // 
            // labelControl8
            // 
            this.labelControl8.BackColor = System.Drawing.Color.Transparent;
            this.labelControl8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelControl8.HasShadow = false;
            this.labelControl8.Location = new System.Drawing.Point(64, -72);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl8.ShadowDepth = 0;
            this.labelControl8.Size = new System.Drawing.Size(280, 19);
            this.labelControl8.TabIndex = 94;
            this.labelControl8.Text = "家庭总收入：";
            this.labelControl8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl8.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            this.labelControl8.Visible = false;
            // 
            // labelControl9
            // 
            this.labelControl9.BackColor = System.Drawing.Color.Transparent;
            this.labelControl9.ForeColor = System.Drawing.Color.Red;
            this.labelControl9.HasShadow = false;
            this.labelControl9.Location = new System.Drawing.Point(592, -40);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl9.ShadowDepth = 0;
            this.labelControl9.Size = new System.Drawing.Size(20, 19);
            this.labelControl9.TabIndex = 119;
            this.labelControl9.Text = "%";
            this.labelControl9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl9.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            this.labelControl9.Visible = false;
            // 
            // UcSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ucPanel1);
            this.Name = "UcSummary";
            this.Size = new System.Drawing.Size(661, 549);
            this.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.Other;
            this.ucPanel1.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl5;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl6;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl7;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl8;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl9;
    }
}
