namespace BRALEMEX.QUARINIA.Plan_House
{
    partial class UcHouseFirstPayment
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
            this.objusrPlanGap = new BRALEMEX.QUARINIA.Plan_House.usrPlanGap();
            this.objusrPlanAccountInfo = new BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl.usrPlanAccountInfo();
            this.SuspendLayout();
            // 
            // objusrPlanGap
            // 
            this.objusrPlanGap.Name = "objusrPlanGap";
            this.objusrPlanGap.TabIndex = 1;
            // 
            // objusrPlanAccountInfo
            // 
            this.objusrPlanAccountInfo.Name = "objusrPlanAccountInfo";
            this.objusrPlanAccountInfo.TabIndex = 0;
            // 
            // UcHouseFirstPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.objusrPlanAccountInfo);
            this.Controls.Add(this.objusrPlanGap);
            this.Name = "UcHouseFirstPayment";
            this.Size = new System.Drawing.Size(661, 554);
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl.usrPlanAccountInfo objusrPlanAccountInfo;
        private BRALEMEX.QUARINIA.Plan_House.usrPlanGap objusrPlanGap;
    }
}
