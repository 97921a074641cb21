namespace BRALEMEX.QUARINIA.Planning.Assumptions
{
    partial class frmAssumptions
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (usrAssumptions1 != null) { usrAssumptions1.Dispose(); usrAssumptions1 = null; }
            if (panelControl1 != null) { panelControl1.Dispose(); panelControl1 = null; }
            if (btnClose != null) { btnClose.Dispose(); btnClose = null; }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.usrAssumptions1 = new BRALEMEX.QUARINIA.Planning.Assumptions.usrAssumptions();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.btnClose = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // usrAssumptions1
            // 
            this.usrAssumptions1.AutoScroll = true;
            this.usrAssumptions1.BackColor = System.Drawing.Color.Transparent;
            this.usrAssumptions1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usrAssumptions1.Location = new System.Drawing.Point(10, 10);
            this.usrAssumptions1.Name = "usrAssumptions1";
            this.usrAssumptions1.Size = new System.Drawing.Size(480, 539);
            this.usrAssumptions1.TabIndex = 0;
            this.usrAssumptions1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(10, 549);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(480, 41);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "PanelControl";
            // 
            // btnClose
            // 
            this.btnClose.ID = null;
            this.btnClose.Location = new System.Drawing.Point(395, 14);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmAssumptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(500, 600);
            this.Controls.Add(this.usrAssumptions1);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAssumptions";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "设置参数";
            this.Load += new System.EventHandler(this.frmAssumptions_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAssumptions_FormClosed);
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private BRALEMEX.QUARINIA.Planning.Assumptions.usrAssumptions usrAssumptions1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnClose;
    }
}
