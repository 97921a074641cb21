namespace BRALEMEX.QUARINIA.Planning
{
    partial class frmPlanningCenter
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
            if (panLeft != null)
            {
                panLeft.Dispose();
                panLeft = null;
            }
            if (btnPlanningCenter != null)
            {
                btnPlanningCenter.Dispose();
                btnPlanningCenter = null;
            }
            if (btnCreatePlanning != null)
            {
                btnCreatePlanning.Dispose();
                btnCreatePlanning = null;
            }
            if (panCenter != null)
            {
                panCenter.Dispose();
                panCenter = null;
            }
            if (panelControl1 != null)
            {
                panelControl1.Dispose();
                panelControl1 = null;
            }
            if (leftMenu1 != null)
            {
                leftMenu1.Dispose();
                leftMenu1 = null;
            }
            if (panelControl2 != null)
            {
                panelControl2.Dispose();
                panelControl2 = null;
            }
            if (btnAssumptions != null)
            {
                btnAssumptions.Dispose();
                btnAssumptions = null;
            }
            if (panControl3 != null)
            {
                panControl3.Dispose();
                panControl3 = null;
            }
            if (panButtonInfo != null)
            {
                panButtonInfo.Dispose();
                panButtonInfo = null;
            }
            if (lblPlanName != null)
            {
                lblPlanName.Dispose();
                lblPlanName = null;
            }
            if (splitter1 != null)
            {
                splitter1.Dispose();
                splitter1 = null;
            }
            if (colorLine1 != null)
            {
                colorLine1.Dispose();
                colorLine1 = null;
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
            this.panLeft = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.leftMenu1 = new BRALEMEX.QUARINIA.ControlLibrary.LeftMenu.LeftMenu();
            this.panelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.btnAssumptions = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnCreatePlanning = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.btnPlanningCenter = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.panCenter = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panControl3 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.lblPlanName = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.panButtonInfo = new BRALEMEX.QUARINIA.ControlLibrary.FlowLayoutPanel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.colorLine1 = new BRALEMEX.QUARINIA.ControlLibrary.ColorLine();
            this.panLeft.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.panControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panLeft
            // 
            this.panLeft.BackColor = System.Drawing.Color.Transparent;
            this.panLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panLeft.Controls.Add(this.leftMenu1);
            this.panLeft.Controls.Add(this.panelControl2);
            this.panLeft.Controls.Add(this.panelControl1);
            this.panLeft.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panLeft.CustomizeBorderColor = false;
            this.panLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panLeft.Location = new System.Drawing.Point(10, 10);
            this.panLeft.MaximumSize = new System.Drawing.Size(230, 0);
            this.panLeft.MinimumSize = new System.Drawing.Size(160, 0);
            this.panLeft.Name = "panLeft";
            this.panLeft.Padding = new System.Windows.Forms.Padding(0, 0, 8, 10);
            this.panLeft.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panLeft.PanelBorderColor = System.Drawing.Color.Black;
            this.panLeft.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.panLeft.Radius = 10;
            this.panLeft.RadiusBackColor = System.Drawing.Color.White;
            this.panLeft.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panLeft.Size = new System.Drawing.Size(200, 615);
            this.panLeft.TabIndex = 1;
            this.panLeft.Text = "PanelControl";
            // 
            // leftMenu1
            // 
            this.leftMenu1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.leftMenu1.Location = new System.Drawing.Point(0, 42);
            this.leftMenu1.Name = "leftMenu1";
            this.leftMenu1.NetAssets = 0D;
            this.leftMenu1.Size = new System.Drawing.Size(192, 519);
            this.leftMenu1.TabIndex = 6;
            this.leftMenu1.Text = "leftMenu1";
            this.leftMenu1.OnItemSelected += new BRALEMEX.QUARINIA.ControlLibrary.LeftMenu.LeftMenu.ItemSelectedHandle(this.leftMenu1_ItemClick);
            // 
            // panelControl2
            // 
            this.panelControl2.BackColor = System.Drawing.Color.FromArgb(117, 142, 176);
            this.panelControl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl2.Controls.Add(this.btnAssumptions);
            this.panelControl2.Controls.Add(this.btnCreatePlanning);
            this.panelControl2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl2.CustomizeBorderColor = true;
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 561);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl2.PanelBorderColor = System.Drawing.Color.FromArgb(117, 142, 176);
            this.panelControl2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panelControl2.Radius = 10;
            this.panelControl2.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl2.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl2.Size = new System.Drawing.Size(192, 44);
            this.panelControl2.TabIndex = 5;
            this.panelControl2.Text = "PanelControl";
            // 
            // btnAssumptions
            // 
            this.btnAssumptions.AllowFocus = false;
            this.btnAssumptions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAssumptions.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnAssumptions.Appearance.Options.UseForeColor = true;
            this.btnAssumptions.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnAssumptions.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnAssumptions.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Default;
            this.btnAssumptions.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAssumptions.ID = null;
            this.btnAssumptions.IsSelected = false;
            this.btnAssumptions.Location = new System.Drawing.Point(6, 11);
            this.btnAssumptions.Name = "btnAssumptions";
            this.btnAssumptions.Size = new System.Drawing.Size(87, 23);
            this.btnAssumptions.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnAssumptions.TabIndex = 3;
            this.btnAssumptions.Text = "设置参数";
            this.btnAssumptions.Click += new System.EventHandler(this.btnAssumptions_Click);
            // 
            // btnCreatePlanning
            // 
            this.btnCreatePlanning.AllowFocus = false;
            this.btnCreatePlanning.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCreatePlanning.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCreatePlanning.Appearance.Options.UseForeColor = true;
            this.btnCreatePlanning.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnCreatePlanning.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnCreatePlanning.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Default;
            this.btnCreatePlanning.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCreatePlanning.ID = null;
            this.btnCreatePlanning.IsSelected = false;
            this.btnCreatePlanning.Location = new System.Drawing.Point(99, 11);
            this.btnCreatePlanning.Name = "btnCreatePlanning";
            this.btnCreatePlanning.Size = new System.Drawing.Size(87, 23);
            this.btnCreatePlanning.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnCreatePlanning.TabIndex = 3;
            this.btnCreatePlanning.Text = "创建规划";
            this.btnCreatePlanning.Click += new System.EventHandler(this.btnCreatePlanning_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.Controls.Add(this.btnPlanningCenter);
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.panelControl1.Radius = 10;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl1.Size = new System.Drawing.Size(192, 42);
            this.panelControl1.TabIndex = 5;
            this.panelControl1.Text = "PanelControl";
            // 
            // btnPlanningCenter
            // 
            this.btnPlanningCenter.AllowFocus = false;
            this.btnPlanningCenter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPlanningCenter.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnPlanningCenter.Appearance.Options.UseForeColor = true;
            this.btnPlanningCenter.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnPlanningCenter.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnPlanningCenter.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Default;
            this.btnPlanningCenter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPlanningCenter.ID = null;
            this.btnPlanningCenter.IsSelected = false;
            this.btnPlanningCenter.Location = new System.Drawing.Point(5, 5);
            this.btnPlanningCenter.Name = "btnPlanningCenter";
            this.btnPlanningCenter.Size = new System.Drawing.Size(183, 23);
            this.btnPlanningCenter.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnPlanningCenter.TabIndex = 0;
            this.btnPlanningCenter.Text = "规划首页";
            this.btnPlanningCenter.Click += new System.EventHandler(this.btnPlanningCenter_Click);
            // 
            // panCenter
            // 
            this.panCenter.AutoScroll = true;
            this.panCenter.BackColor = System.Drawing.Color.Transparent;
            this.panCenter.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panCenter.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panCenter.CustomizeBorderColor = false;
            this.panCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panCenter.Location = new System.Drawing.Point(213, 56);
            this.panCenter.Name = "panCenter";
            this.panCenter.Padding = new System.Windows.Forms.Padding(8, 0, 0, 10);
            this.panCenter.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panCenter.PanelBorderColor = System.Drawing.Color.Black;
            this.panCenter.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.panCenter.Radius = 10;
            this.panCenter.RadiusBackColor = System.Drawing.Color.White;
            this.panCenter.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panCenter.Size = new System.Drawing.Size(710, 569);
            this.panCenter.TabIndex = 2;
            this.panCenter.Text = "PanelControl";
            // 
            // panControl3
            // 
            this.panControl3.AutoScroll = true;
            this.panControl3.BackColor = System.Drawing.Color.Transparent;
            this.panControl3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panControl3.Controls.Add(this.lblPlanName);
            this.panControl3.Controls.Add(this.panButtonInfo);
            this.panControl3.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panControl3.CustomizeBorderColor = false;
            this.panControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panControl3.Location = new System.Drawing.Point(213, 10);
            this.panControl3.Name = "panControl3";
            this.panControl3.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panControl3.PanelBorderColor = System.Drawing.Color.Black;
            this.panControl3.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.panControl3.Radius = 10;
            this.panControl3.RadiusBackColor = System.Drawing.Color.White;
            this.panControl3.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panControl3.Size = new System.Drawing.Size(710, 36);
            this.panControl3.TabIndex = 10;
            this.panControl3.Text = "PanelControl";
            // 
            // lblPlanName
            // 
            this.lblPlanName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPlanName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.lblPlanName.ForeColor = System.Drawing.Color.Black;
            this.lblPlanName.HasShadow = false;
            this.lblPlanName.Location = new System.Drawing.Point(0, 0);
            this.lblPlanName.Name = "lblPlanName";
            this.lblPlanName.ShadowColor = System.Drawing.Color.Gray;
            this.lblPlanName.ShadowDepth = 0;
            this.lblPlanName.Size = new System.Drawing.Size(381, 36);
            this.lblPlanName.TabIndex = 4;
            this.lblPlanName.Text = "理财时空";
            this.lblPlanName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPlanName.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // panButtonInfo
            // 
            this.panButtonInfo.Dock = System.Windows.Forms.DockStyle.Right;
            this.panButtonInfo.Location = new System.Drawing.Point(381, 0);
            this.panButtonInfo.Margin = new System.Windows.Forms.Padding(0);
            this.panButtonInfo.Name = "panButtonInfo";
            this.panButtonInfo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panButtonInfo.Size = new System.Drawing.Size(329, 36);
            this.panButtonInfo.TabIndex = 3;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(210, 10);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 615);
            this.splitter1.TabIndex = 11;
            this.splitter1.TabStop = false;
            // 
            // colorLine1
            // 
            this.colorLine1.Dock = System.Windows.Forms.DockStyle.Top;
            this.colorLine1.FirstLineColor = System.Drawing.Color.FromArgb(174, 182, 193);
            this.colorLine1.IsNeedSecondLine = true;
            this.colorLine1.LineAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.colorLine1.Location = new System.Drawing.Point(213, 46);
            this.colorLine1.Name = "colorLine1";
            this.colorLine1.SecondLineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.colorLine1.Size = new System.Drawing.Size(710, 10);
            this.colorLine1.TabIndex = 12;
            this.colorLine1.Text = "colorLine1";
            // 
            // frmPlanningCenter
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(195, 211, 234);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(933, 635);
            this.Controls.Add(this.panCenter);
            this.Controls.Add(this.colorLine1);
            this.Controls.Add(this.panControl3);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panLeft);
            this.LookAndFeel.SkinName = "SolriLin";
            this.MinimumSize = new System.Drawing.Size(941, 669);
            this.Name = "frmPlanningCenter";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "规划中心";
            this.Load += new System.EventHandler(this.frmPlanningCenter_Load);
            this.panLeft.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.panControl3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panLeft;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnPlanningCenter;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnCreatePlanning;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panCenter;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.LeftMenu.LeftMenu leftMenu1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnAssumptions;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panControl3;
        private BRALEMEX.QUARINIA.ControlLibrary.FlowLayoutPanel panButtonInfo;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblPlanName;
        private System.Windows.Forms.Splitter splitter1;
        private BRALEMEX.QUARINIA.ControlLibrary.ColorLine colorLine1;
    }
}
