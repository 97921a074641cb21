namespace BRALEMEX.QUARINIA.Plan_Pension
{
    partial class frmPensionPlanMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源：不在面板上的页面也一起释放
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                System.Windows.Forms.Control[] arrPages = new System.Windows.Forms.Control[] { ucPersonalInfo, ucRetireLifeGoal, ucSocietyInsure, ucOtherIncome, ucProgress };
                foreach (System.Windows.Forms.Control ucPage in arrPages)
                {
                    ucPage.Dispose();
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.btnPrv = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnNext = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnClose = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.ucPensionLeft1 = new BRALEMEX.QUARINIA.Plan_Pension.UcPensionLeft();
            this.panel2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel3 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel11 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPrv
            // 
            this.btnPrv.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Left;
            this.btnPrv.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Button;
            this.btnPrv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrv.Location = new System.Drawing.Point(20, 4);
            this.btnPrv.Name = "btnPrv";
            this.btnPrv.Size = new System.Drawing.Size(88, 23);
            this.btnPrv.TabIndex = 26;
            this.btnPrv.Text = "上一步";
            this.btnPrv.Visible = false;
            this.btnPrv.Click += new System.EventHandler(this.btnPrv_Click);
            // 
            // btnNext
            // 
            this.btnNext.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Right;
            this.btnNext.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Button;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Location = new System.Drawing.Point(550, 4);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(88, 23);
            this.btnNext.TabIndex = 25;
            this.btnNext.Text = "下一步";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnClose
            // 
            this.btnClose.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Confirm;
            this.btnClose.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Button;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(550, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(88, 23);
            this.btnClose.TabIndex = 27;
            this.btnClose.Text = "完  成";
            this.btnClose.Visible = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // ucPensionLeft1
            // 
            this.ucPensionLeft1.BackColor = System.Drawing.Color.White;
            this.ucPensionLeft1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucPensionLeft1.Location = new System.Drawing.Point(0, 0);
            this.ucPensionLeft1.Name = "ucPensionLeft1";
            this.ucPensionLeft1.Size = new System.Drawing.Size(183, 625);
            this.ucPensionLeft1.TabIndex = 28;
            this.ucPensionLeft1.linkClick += new BRALEMEX.QUARINIA.Plan_Pension.UcPensionLeft.mydelegate(this.ucPensionLeft1_linkClick);
            // 
            // panel2
            // 
            this.panel2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(183, 601);
            this.panel2.Name = "panel2";
            this.panel2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.panel2.Size = new System.Drawing.Size(661, 24);
            this.panel2.TabIndex = 29;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Controls.Add(this.btnNext);
            this.panel3.Controls.Add(this.btnClose);
            this.panel3.Controls.Add(this.btnPrv);
            this.panel3.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(183, 567);
            this.panel3.Name = "panel3";
            this.panel3.PanelControlType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType)((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Radius | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.CornerRadiusBottom)));
            this.panel3.Radius = 8;
            this.panel3.Size = new System.Drawing.Size(661, 34);
            this.panel3.TabIndex = 30;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Location = new System.Drawing.Point(183, 0);
            this.panel11.Name = "panel11";
            this.panel11.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.panel11.Size = new System.Drawing.Size(661, 18);
            this.panel11.TabIndex = 31;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(183, 18);
            this.panel1.Name = "panel1";
            this.panel1.PanelControlType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType)((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Radius | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.CornerRadiusBottom)));
            this.panel1.Radius = 8;
            this.panel1.Size = new System.Drawing.Size(661, 549);
            this.panel1.TabIndex = 32;
            // 
            // frmPensionPlanMain
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(844, 625);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.ucPensionLeft1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPensionPlanMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "养老金规划";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmPensionPlanMain_Closing);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.Button btnPrv;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnNext;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnClose;
        private UcPensionLeft ucPensionLeft1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel2;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel3;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel11;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel1;
    }
}
