namespace BRALEMEX.QUARINIA.Plan_Emergency
{
    partial class frmMeetMain
    {
        private System.ComponentModel.Container components = null;
        private ControlLibrary.Button btnOk;
        private ControlLibrary.Button btnPrv;
        private ControlLibrary.Button btnNext;
        private UcMeetLeft ucMeetLeft1;
        private ControlLibrary.PanelControl disppanel;
        private ControlLibrary.PanelControl panel1;
        private ControlLibrary.PanelControl panel2;
        private ControlLibrary.PanelControl panel3;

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

        #region 设置窗体控件属性
        /// <summary>
        /// 设置窗体控件属性
        /// </summary>
        private void InitializeComponent()
        {
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnPrv = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnNext = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.panel1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.ucMeetLeft1 = new BRALEMEX.QUARINIA.Plan_Emergency.UcMeetLeft();
            this.panel2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel3 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.disppanel = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOk.Appearance.Options.UseFont = true;
            this.btnOk.Appearance.Options.UseForeColor = true;
            this.btnOk.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.蓝按钮;
            this.btnOk.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.完成;
            this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Pic1;
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.Location = new System.Drawing.Point(550, 4);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(82, 23);
            this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Speak;
            this.btnOk.TabIndex = 23;
            this.btnOk.Text = "完  成";
            this.btnOk.Visible = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnPrv
            // 
            this.btnPrv.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrv.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnPrv.Appearance.Options.UseFont = true;
            this.btnPrv.Appearance.Options.UseForeColor = true;
            this.btnPrv.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.蓝按钮;
            this.btnPrv.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.上一步;
            this.btnPrv.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Pic1;
            this.btnPrv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrv.Location = new System.Drawing.Point(20, 4);
            this.btnPrv.Name = "btnPrv";
            this.btnPrv.Size = new System.Drawing.Size(82, 23);
            this.btnPrv.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Speak;
            this.btnPrv.TabIndex = 22;
            this.btnPrv.Text = "上一步";
            this.btnPrv.Click += new System.EventHandler(this.btnPrv_Click);
            // 
            // btnNext
            // 
            this.btnNext.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnNext.Appearance.Options.UseFont = true;
            this.btnNext.Appearance.Options.UseForeColor = true;
            this.btnNext.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.蓝按钮;
            this.btnNext.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.下一步;
            this.btnNext.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Pic1;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Location = new System.Drawing.Point(550, 4);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(82, 23);
            this.btnNext.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Speak;
            this.btnNext.TabIndex = 21;
            this.btnNext.Text = "下一步";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Panel1;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(183, 603);
            this.panel1.Name = "panel1";
            this.panel1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Bottom;
            this.panel1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.棱角无边框;
            this.panel1.Size = new System.Drawing.Size(661, 22);
            this.panel1.TabIndex = 25;
            // 
            // ucMeetLeft1
            // 
            this.ucMeetLeft1.BackColor = System.Drawing.Color.White;
            this.ucMeetLeft1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucMeetLeft1.Location = new System.Drawing.Point(0, 0);
            this.ucMeetLeft1.Name = "ucMeetLeft1";
            this.ucMeetLeft1.Size = new System.Drawing.Size(183, 625);
            this.ucMeetLeft1.TabIndex = 24;
            this.ucMeetLeft1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.Bottom;
            this.ucMeetLeft1.linkClick += new BRALEMEX.QUARINIA.Plan_Emergency.UcMeetLeft.mydelegate(this.ucMeetLeft1_linkClick);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.btnOk);
            this.panel2.Controls.Add(this.btnPrv);
            this.panel2.Controls.Add(this.btnNext);
            this.panel2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Panel1;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(183, 571);
            this.panel2.Name = "panel2";
            this.panel2.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Bottom;
            this.panel2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.棱角无边框;
            this.panel2.Size = new System.Drawing.Size(661, 32);
            this.panel2.TabIndex = 27;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.没边框;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(183, 0);
            this.panel3.Name = "panel3";
            this.panel3.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Right;
            this.panel3.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.棱角无边框;
            this.panel3.Size = new System.Drawing.Size(661, 17);
            this.panel3.TabIndex = 28;
            // 
            // disppanel
            // 
            this.disppanel.AutoScroll = true;
            this.disppanel.BackColor = System.Drawing.Color.White;
            this.disppanel.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.没边框;
            this.disppanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.disppanel.Location = new System.Drawing.Point(183, 17);
            this.disppanel.Name = "disppanel";
            this.disppanel.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Right;
            this.disppanel.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.棱角无边框;
            this.disppanel.Size = new System.Drawing.Size(661, 554);
            this.disppanel.TabIndex = 29;
            // 
            // frmMeetMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(844, 625);
            this.Controls.Add(this.disppanel);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ucMeetLeft1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMeetMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "应急金规划";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmMeetMain_Closing);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
