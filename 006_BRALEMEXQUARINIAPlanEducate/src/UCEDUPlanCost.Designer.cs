namespace BRALEMEX.QUARINIA.Plan_Educate
{
    partial class UCEDUPlanCost
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.costpanel = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.label15 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.panel1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.panel1.SuspendLayout();
            this.ucPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // costpanel
            // 
            this.costpanel.BackColor = System.Drawing.Color.White;
            this.costpanel.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.costpanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.costpanel.Location = new System.Drawing.Point(1, 25);
            this.costpanel.Name = "costpanel";
            this.costpanel.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.costpanel.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Default;
            this.costpanel.Size = new System.Drawing.Size(629, 124);
            this.costpanel.TabIndex = 1;
            this.costpanel.Text = "PanelControl";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(36)))), ((int)(((byte)(122)))));
            this.label15.HasShadow = false;
            this.label15.Location = new System.Drawing.Point(15, 30);
            this.label15.Name = "label15";
            this.label15.ShadowColor = System.Drawing.Color.Gray;
            this.label15.ShadowDepth = 0;
            this.label15.Size = new System.Drawing.Size(150, 24);
            this.label15.TabIndex = 3;
            this.label15.Text = "大学费用";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Bold;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.linkLabel2);
            this.panel1.Controls.Add(this.richTextBox1);
            this.panel1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panel1.Location = new System.Drawing.Point(8, 32);
            this.panel1.Name = "panel1";
            this.panel1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panel1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Common;
            this.panel1.Size = new System.Drawing.Size(480, 47);
            this.panel1.TabIndex = 4;
            this.panel1.Text = "PanelControl";
            // 
            // linkLabel2
            // 
            this.linkLabel2.LinkColor = System.Drawing.Color.Blue;
            this.linkLabel2.Location = new System.Drawing.Point(38, 18);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(31, 14);
            this.linkLabel2.TabIndex = 1;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "输入";
            this.linkLabel2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Location = new System.Drawing.Point(0, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(448, 40);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "现在还没有大学费用的信息，\n请点击      相关的信息";
            // 
            // ucPanel1
            // 
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(36)))), ((int)(((byte)(132)))));
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(204)))), ((int)(((byte)(227)))));
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucPanel1.Captiontxt = "大学费用";
            this.ucPanel1.Controls.Add(this.panel1);
            this.ucPanel1.Controls.Add(this.costpanel);
            this.ucPanel1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "编辑";
            this.ucPanel1.Location = new System.Drawing.Point(15, 60);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Height1;
            this.ucPanel1.Size = new System.Drawing.Size(631, 150);
            this.ucPanel1.TabIndex = 5;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 2;
            this.ucPanel1.UseEdit = true;
            this.ucPanel1.EditClicked += new System.EventHandler(this.ucPanel1_EditClicked);
            // 
            // UCEDUPlanCost
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.ucPanel1);
            this.Controls.Add(this.label15);
            this.Name = "UCEDUPlanCost";
            this.Size = new System.Drawing.Size(661, 549);
            this.panel1.ResumeLayout(false);
            this.ucPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl costpanel;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label15;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel1;
        private System.Windows.Forms.RichTextBox richTextBox1;
        /// <summary>
        /// 盖在 richTextBox1 提示文字中的空白处，两者的位置须对齐
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLabel2;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
    }
}
