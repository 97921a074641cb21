namespace BRALEMEX.QUARINIA.Plan_Educate
{
    partial class UCEDUPlanaccountinfo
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
            this.SuspendLayout();
            // 
            // UCEDUPlanaccountinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "UCEDUPlanaccountinfo";
            this.Size = new System.Drawing.Size(661, 554);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
