namespace BRALEMEX.QUARINIA.Planning.Assumptions
{
    partial class usrAssumptions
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
            if (panelControl1 != null)
            {
                panelControl1.Dispose();
                panelControl1 = null;
            }
            if (panelControl2 != null)
            {
                panelControl2.Dispose();
                panelControl2 = null;
            }
            if (panelControl3 != null)
            {
                panelControl3.Dispose();
                panelControl3 = null;
            }
            if (panelControl7 != null)
            {
                panelControl7.Dispose();
                panelControl7 = null;
            }
            if (panelControl5 != null)
            {
                panelControl5.Dispose();
                panelControl5 = null;
            }
            if (usrIncome1 != null)
            {
                usrIncome1.Dispose();
                usrIncome1 = null;
            }
            if (usrExpend1 != null)
            {
                usrExpend1.Dispose();
                usrExpend1 = null;
            }
            if (usrOtherIncome1 != null)
            {
                usrOtherIncome1.Dispose();
                usrOtherIncome1 = null;
            }
            if (usrInflationRate1 != null)
            {
                usrInflationRate1.Dispose();
                usrInflationRate1 = null;
            }
            if (usrSavingInvestment1 != null)
            {
                usrSavingInvestment1.Dispose();
                usrSavingInvestment1 = null;
            }
            if (usrInvestRate1 != null)
            {
                usrInvestRate1.Dispose();
                usrInvestRate1 = null;
            }
            if (panelControl4 != null)
            {
                panelControl4.Dispose();
                panelControl4 = null;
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
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panelControl3 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panelControl7 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panelControl5 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.usrExpend1 = new BRALEMEX.QUARINIA.Plan_Common.Assumptions.usrExpend();
            this.usrInvestRate1 = new BRALEMEX.QUARINIA.Plan_Common.Assumptions.usrInvestRate();
            this.usrSavingInvestment1 = new BRALEMEX.QUARINIA.Plan_Common.Assumptions.usrSavingInvestment();
            this.usrInflationRate1 = new BRALEMEX.QUARINIA.Plan_Common.Assumptions.usrInflationRate();
            this.usrOtherIncome1 = new BRALEMEX.QUARINIA.Plan_Common.Assumptions.usrOtherIncome();
            this.usrIncome1 = new BRALEMEX.QUARINIA.Plan_Common.Assumptions.usrIncome();
            this.panelControl4 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panelControl4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 246);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl1.Size = new System.Drawing.Size(457, 10);
            this.panelControl1.TabIndex = 5;
            this.panelControl1.Text = "PanelControl";
            // 
            // panelControl2
            // 
            this.panelControl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl2.CustomizeBorderColor = false;
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 76);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl2.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panelControl2.Radius = 8;
            this.panelControl2.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl2.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl2.Size = new System.Drawing.Size(457, 10);
            this.panelControl2.TabIndex = 6;
            this.panelControl2.Text = "PanelControl";
            // 
            // panelControl3
            // 
            this.panelControl3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl3.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl3.CustomizeBorderColor = false;
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 416);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl3.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl3.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panelControl3.Radius = 8;
            this.panelControl3.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl3.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl3.Size = new System.Drawing.Size(457, 10);
            this.panelControl3.TabIndex = 7;
            this.panelControl3.Text = "PanelControl";
            // 
            // panelControl7
            // 
            this.panelControl7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl7.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl7.CustomizeBorderColor = false;
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl7.Location = new System.Drawing.Point(0, 161);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl7.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl7.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panelControl7.Radius = 8;
            this.panelControl7.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl7.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl7.Size = new System.Drawing.Size(457, 10);
            this.panelControl7.TabIndex = 12;
            this.panelControl7.Text = "PanelControl";
            // 
            // panelControl5
            // 
            this.panelControl5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl5.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl5.CustomizeBorderColor = false;
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(0, 331);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl5.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl5.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panelControl5.Radius = 8;
            this.panelControl5.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl5.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl5.Size = new System.Drawing.Size(457, 10);
            this.panelControl5.TabIndex = 15;
            this.panelControl5.Text = "PanelControl";
            // 
            // usrExpend1
            // 
            this.usrExpend1.BackColor = System.Drawing.Color.Transparent;
            this.usrExpend1.Dock = System.Windows.Forms.DockStyle.Top;
            this.usrExpend1.Location = new System.Drawing.Point(0, 426);
            this.usrExpend1.MinimumSize = new System.Drawing.Size(0, 75);
            this.usrExpend1.Name = "usrExpend1";
            this.usrExpend1.Size = new System.Drawing.Size(457, 75);
            this.usrExpend1.TabIndex = 19;
            this.usrExpend1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
            // 
            // usrInvestRate1
            // 
            this.usrInvestRate1.BackColor = System.Drawing.Color.Transparent;
            this.usrInvestRate1.Dock = System.Windows.Forms.DockStyle.Top;
            this.usrInvestRate1.Location = new System.Drawing.Point(0, 341);
            this.usrInvestRate1.MinimumSize = new System.Drawing.Size(0, 75);
            this.usrInvestRate1.Name = "usrInvestRate1";
            this.usrInvestRate1.Size = new System.Drawing.Size(457, 75);
            this.usrInvestRate1.TabIndex = 23;
            this.usrInvestRate1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
            // 
            // usrSavingInvestment1
            // 
            this.usrSavingInvestment1.BackColor = System.Drawing.Color.Transparent;
            this.usrSavingInvestment1.Dock = System.Windows.Forms.DockStyle.Top;
            this.usrSavingInvestment1.Location = new System.Drawing.Point(0, 256);
            this.usrSavingInvestment1.MinimumSize = new System.Drawing.Size(0, 75);
            this.usrSavingInvestment1.Name = "usrSavingInvestment1";
            this.usrSavingInvestment1.Size = new System.Drawing.Size(457, 75);
            this.usrSavingInvestment1.TabIndex = 22;
            this.usrSavingInvestment1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
            // 
            // usrInflationRate1
            // 
            this.usrInflationRate1.BackColor = System.Drawing.Color.Transparent;
            this.usrInflationRate1.Dock = System.Windows.Forms.DockStyle.Top;
            this.usrInflationRate1.Location = new System.Drawing.Point(0, 171);
            this.usrInflationRate1.MinimumSize = new System.Drawing.Size(0, 75);
            this.usrInflationRate1.Name = "usrInflationRate1";
            this.usrInflationRate1.Size = new System.Drawing.Size(457, 75);
            this.usrInflationRate1.TabIndex = 21;
            this.usrInflationRate1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
            // 
            // usrOtherIncome1
            // 
            this.usrOtherIncome1.BackColor = System.Drawing.Color.Transparent;
            this.usrOtherIncome1.Dock = System.Windows.Forms.DockStyle.Top;
            this.usrOtherIncome1.Location = new System.Drawing.Point(0, 86);
            this.usrOtherIncome1.MinimumSize = new System.Drawing.Size(0, 75);
            this.usrOtherIncome1.Name = "usrOtherIncome1";
            this.usrOtherIncome1.Size = new System.Drawing.Size(457, 75);
            this.usrOtherIncome1.TabIndex = 20;
            this.usrOtherIncome1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
            // 
            // usrIncome1
            // 
            this.usrIncome1.BackColor = System.Drawing.Color.Transparent;
            this.usrIncome1.Dock = System.Windows.Forms.DockStyle.Top;
            this.usrIncome1.Location = new System.Drawing.Point(0, 0);
            this.usrIncome1.Name = "usrIncome1";
            this.usrIncome1.Size = new System.Drawing.Size(457, 76);
            this.usrIncome1.TabIndex = 18;
            this.usrIncome1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
            // 
            // panelControl4
            // 
            this.panelControl4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl4.Controls.Add(this.usrExpend1);
            this.panelControl4.Controls.Add(this.panelControl3);
            this.panelControl4.Controls.Add(this.usrInvestRate1);
            this.panelControl4.Controls.Add(this.panelControl5);
            this.panelControl4.Controls.Add(this.usrSavingInvestment1);
            this.panelControl4.Controls.Add(this.panelControl1);
            this.panelControl4.Controls.Add(this.usrInflationRate1);
            this.panelControl4.Controls.Add(this.panelControl7);
            this.panelControl4.Controls.Add(this.usrOtherIncome1);
            this.panelControl4.Controls.Add(this.panelControl2);
            this.panelControl4.Controls.Add(this.usrIncome1);
            this.panelControl4.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl4.CustomizeBorderColor = false;
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(0, 0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl4.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl4.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panelControl4.Radius = 8;
            this.panelControl4.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl4.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl4.Size = new System.Drawing.Size(457, 523);
            this.panelControl4.TabIndex = 24;
            this.panelControl4.Text = "PanelControl";
            // 
            // usrAssumptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelControl4);
            this.Name = "usrAssumptions";
            this.Size = new System.Drawing.Size(457, 523);
            this.panelControl4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl3;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl7;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl5;
        private BRALEMEX.QUARINIA.Plan_Common.Assumptions.usrIncome usrIncome1;
        private BRALEMEX.QUARINIA.Plan_Common.Assumptions.usrExpend usrExpend1;
        private BRALEMEX.QUARINIA.Plan_Common.Assumptions.usrOtherIncome usrOtherIncome1;
        private BRALEMEX.QUARINIA.Plan_Common.Assumptions.usrInflationRate usrInflationRate1;
        private BRALEMEX.QUARINIA.Plan_Common.Assumptions.usrSavingInvestment usrSavingInvestment1;
        private BRALEMEX.QUARINIA.Plan_Common.Assumptions.usrInvestRate usrInvestRate1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl4;
        private System.Windows.Forms.VScrollBar vScrollBar1;
    }
}
