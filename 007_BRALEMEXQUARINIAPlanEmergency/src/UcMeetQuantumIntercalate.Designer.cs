namespace BRALEMEX.QUARINIA.Plan_Emergency
{
    partial class UcMeetQuantumIntercalate
    {
        private System.ComponentModel.Container components = null;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelContro2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label8;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblPlanDate;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblExpectValue;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblRate;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblIncome;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblOwner;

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
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.panelContro2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.label8 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.dtlblPlanDate = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblExpectValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblRate = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblIncome = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblOwner = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.ucPanel1.SuspendLayout();
            this.panelContro2.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(16, 36, 122);
            this.label6.Location = new System.Drawing.Point(15, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(92, 19);
            this.label6.Text = "额度计算";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Location = new System.Drawing.Point(15, 64);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(631, 40);
            this.labelControl1.Text = "    请选择规划人，输入每个月的支出、需要准备几个月的支出和规划结束时间，计算应急金的额度。";
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // ucPanel1
            // 
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(13, 36, 132);
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(246, 249, 255);
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(188, 204, 227);
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold);
            this.ucPanel1.Captiontxt = "应急金额度";
            this.ucPanel1.Controls.Add(this.panelControl1);
            this.ucPanel1.Controls.Add(this.panelContro2);
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "编辑";
            this.ucPanel1.Location = new System.Drawing.Point(15, 120);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 27, 1, 1);
            this.ucPanel1.Size = new System.Drawing.Size(631, 130);
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 2;
            this.ucPanel1.UseEdit = true;
            this.ucPanel1.EditClicked += new System.EventHandler(this.ucPanel1_EditClicked);
            // 
            // panelContro2
            // 
            this.panelContro2.BackColor = System.Drawing.Color.White;
            this.panelContro2.Controls.Add(this.linkLabel2);
            this.panelContro2.Controls.Add(this.label8);
            this.panelContro2.Location = new System.Drawing.Point(4, 30);
            this.panelContro2.Name = "panelContro2";
            this.panelContro2.Size = new System.Drawing.Size(594, 52);
            // 
            // linkLabel2
            // 
            this.linkLabel2.Location = new System.Drawing.Point(40, 21);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(28, 15);
            this.linkLabel2.TabIndex = 1;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "输入";
            this.linkLabel2.Click += new System.EventHandler(this.linkLabel2_Click);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(0, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(252, 43);
            this.label8.Text = "目前没有应急金额度的信息\r\n请点击        相关信息";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // panelControl1
            // 
            this.panelControl1.BackColor = System.Drawing.Color.White;
            this.panelControl1.Controls.Add(this.dtlblPlanDate);
            this.panelControl1.Controls.Add(this.dtlblExpectValue);
            this.panelControl1.Controls.Add(this.dtlblRate);
            this.panelControl1.Controls.Add(this.dtlblIncome);
            this.panelControl1.Controls.Add(this.dtlblOwner);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(1, 27);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(5);
            this.panelControl1.Size = new System.Drawing.Size(629, 124);
            this.panelControl1.Visible = false;
            // 
            // dtlblPlanDate
            // 
            this.dtlblPlanDate.BackColor = System.Drawing.Color.Transparent;
            this.dtlblPlanDate.ContentFont = new System.Drawing.Font("宋体", 9F);
            this.dtlblPlanDate.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Normal;
            this.dtlblPlanDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblPlanDate.Location = new System.Drawing.Point(5, 89);
            this.dtlblPlanDate.MinSpace = 20F;
            this.dtlblPlanDate.Name = "dtlblPlanDate";
            this.dtlblPlanDate.Size = new System.Drawing.Size(619, 21);
            this.dtlblPlanDate.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.SingleLine;
            this.dtlblPlanDate.Title = "规划结束时间";
            this.dtlblPlanDate.TitleFont = new System.Drawing.Font("宋体", 9F);
            this.dtlblPlanDate.TitleMinWidth = 120F;
            // 
            // dtlblExpectValue
            // 
            this.dtlblExpectValue.BackColor = System.Drawing.Color.Transparent;
            this.dtlblExpectValue.ContentFont = new System.Drawing.Font("宋体", 9F);
            this.dtlblExpectValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Normal;
            this.dtlblExpectValue.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblExpectValue.Location = new System.Drawing.Point(5, 68);
            this.dtlblExpectValue.MinSpace = 20F;
            this.dtlblExpectValue.Name = "dtlblExpectValue";
            this.dtlblExpectValue.Size = new System.Drawing.Size(619, 21);
            this.dtlblExpectValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.SingleLine;
            this.dtlblExpectValue.Title = "应急金额度";
            this.dtlblExpectValue.TitleFont = new System.Drawing.Font("宋体", 9F);
            this.dtlblExpectValue.TitleMinWidth = 120F;
            // 
            // dtlblRate
            // 
            this.dtlblRate.BackColor = System.Drawing.Color.Transparent;
            this.dtlblRate.ContentFont = new System.Drawing.Font("宋体", 9F);
            this.dtlblRate.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Normal;
            this.dtlblRate.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblRate.Location = new System.Drawing.Point(5, 47);
            this.dtlblRate.MinSpace = 20F;
            this.dtlblRate.Name = "dtlblRate";
            this.dtlblRate.Size = new System.Drawing.Size(619, 21);
            this.dtlblRate.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.SingleLine;
            this.dtlblRate.Title = "准备几个月的支出";
            this.dtlblRate.TitleFont = new System.Drawing.Font("宋体", 9F);
            this.dtlblRate.TitleMinWidth = 120F;
            // 
            // dtlblIncome
            // 
            this.dtlblIncome.BackColor = System.Drawing.Color.Transparent;
            this.dtlblIncome.ContentFont = new System.Drawing.Font("宋体", 9F);
            this.dtlblIncome.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Normal;
            this.dtlblIncome.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblIncome.Location = new System.Drawing.Point(5, 26);
            this.dtlblIncome.MinSpace = 20F;
            this.dtlblIncome.Name = "dtlblIncome";
            this.dtlblIncome.Size = new System.Drawing.Size(619, 21);
            this.dtlblIncome.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.SingleLine;
            this.dtlblIncome.Title = "每个月支出";
            this.dtlblIncome.TitleFont = new System.Drawing.Font("宋体", 9F);
            this.dtlblIncome.TitleMinWidth = 120F;
            // 
            // dtlblOwner
            // 
            this.dtlblOwner.BackColor = System.Drawing.Color.Transparent;
            this.dtlblOwner.ContentFont = new System.Drawing.Font("宋体", 9F);
            this.dtlblOwner.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Normal;
            this.dtlblOwner.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblOwner.Location = new System.Drawing.Point(5, 5);
            this.dtlblOwner.MinSpace = 20F;
            this.dtlblOwner.Name = "dtlblOwner";
            this.dtlblOwner.Size = new System.Drawing.Size(619, 21);
            this.dtlblOwner.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.SingleLine;
            this.dtlblOwner.Title = "规划人";
            this.dtlblOwner.TitleFont = new System.Drawing.Font("宋体", 9F);
            this.dtlblOwner.TitleMinWidth = 120F;
            // 
            // UcMeetQuantumIntercalate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.ucPanel1);
            this.Controls.Add(this.label6);
            this.Name = "UcMeetQuantumIntercalate";
            this.Size = new System.Drawing.Size(661, 549);
            this.ucPanel1.ResumeLayout(false);
            this.panelContro2.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
