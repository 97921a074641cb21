namespace BRALEMEX.QUARINIA.Plan_Common
{
    partial class UcSavingTarget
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
            this.lblInfo = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.pnlTarget = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.SuspendLayout();
            // 
            // lblInfo
            // 
            this.lblInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInfo.Location = new System.Drawing.Point(0, 0);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(500, 40);
            this.lblInfo.Text = "为了按时实现规划目标，您需要按下面的储蓄目标定期储蓄投资。";
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlTarget
            // 
            this.pnlTarget.BackColor = System.Drawing.Color.White;
            this.pnlTarget.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTarget.Location = new System.Drawing.Point(0, 40);
            this.pnlTarget.Name = "pnlTarget";
            this.pnlTarget.Size = new System.Drawing.Size(500, 260);
            this.pnlTarget.TabIndex = 0;
            // 
            // UcSavingTarget
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlTarget);
            this.Controls.Add(this.lblInfo);
            this.Name = "UcSavingTarget";
            this.Size = new System.Drawing.Size(500, 300);
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblInfo;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl pnlTarget;
    }
}
