namespace BRALEMEX.QUARINIA.Planning
{
    partial class usrFortuneAccount
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (tbPlan != null) { tbPlan.Dispose(); tbPlan = null; }
            if (tpPlanDetails != null) { tpPlanDetails.Dispose(); tpPlanDetails = null; }
            if (tpPlanTransaction != null) { tpPlanTransaction.Dispose(); tpPlanTransaction = null; }
            if (tpPlanEvaluate != null) { tpPlanEvaluate.Dispose(); tpPlanEvaluate = null; }
            if (tpPlanAccount != null) { tpPlanAccount.Dispose(); tpPlanAccount = null; }
            if (usrPlanDetails1 != null) { usrPlanDetails1.Dispose(); usrPlanDetails1 = null; }
            if (usrPlanTransaction1 != null) { usrPlanTransaction1.Dispose(); usrPlanTransaction1 = null; }
            if (usrPlanEvaluate1 != null) { usrPlanEvaluate1.Dispose(); usrPlanEvaluate1 = null; }
            if (usrFortuneAccountTab1 != null) { usrFortuneAccountTab1.Dispose(); usrFortuneAccountTab1 = null; }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.tbPlan = new BRALEMEX.QUARINIA.ControlLibrary.TabControl();
            this.tpPlanDetails = new DevExpress.XtraTab.XtraTabPage();
            this.usrPlanDetails1 = new BRALEMEX.QUARINIA.Planning.PlanDetails.usrPlanDetails();
            this.tpPlanTransaction = new DevExpress.XtraTab.XtraTabPage();
            this.usrPlanTransaction1 = new BRALEMEX.QUARINIA.Planning.usrPlanTransaction();
            this.tpPlanEvaluate = new DevExpress.XtraTab.XtraTabPage();
            this.usrPlanEvaluate1 = new BRALEMEX.QUARINIA.Planning.usrPlanEvaluate();
            this.tpPlanAccount = new DevExpress.XtraTab.XtraTabPage();
            this.usrFortuneAccountTab1 = new BRALEMEX.QUARINIA.Planning.usrFortuneAccountTab();
            ((System.ComponentModel.ISupportInitialize)(this.tbPlan)).BeginInit();
            this.tbPlan.SuspendLayout();
            this.tpPlanDetails.SuspendLayout();
            this.tpPlanTransaction.SuspendLayout();
            this.tpPlanEvaluate.SuspendLayout();
            this.tpPlanAccount.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbPlan
            // 
            this.tbPlan.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbPlan.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbPlan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbPlan.Location = new System.Drawing.Point(0, 0);
            this.tbPlan.LookAndFeel.SkinName = "SolriLin";
            this.tbPlan.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.tbPlan.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tbPlan.Name = "tbPlan";
            this.tbPlan.SelectedTabPage = this.tpPlanDetails;
            this.tbPlan.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.tbPlan.Size = new System.Drawing.Size(683, 615);
            this.tbPlan.TabIndex = 3;
            this.tbPlan.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpPlanDetails,
            this.tpPlanTransaction,
            this.tpPlanEvaluate,
            this.tpPlanAccount});
            this.tbPlan.TabType = BRALEMEX.QUARINIA.ControlLibrary.EnumTabType.TabType1;
            this.tbPlan.Text = "tabControl1";
            // 
            // tpPlanDetails
            // 
            this.tpPlanDetails.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(211)))), ((int)(((byte)(234)))));
            this.tpPlanDetails.Appearance.PageClient.Options.UseBackColor = true;
            this.tpPlanDetails.AutoScroll = true;
            this.tpPlanDetails.Controls.Add(this.usrPlanDetails1);
            this.tpPlanDetails.Name = "tpPlanDetails";
            this.tpPlanDetails.Size = new System.Drawing.Size(683, 615);
            this.tpPlanDetails.Tag = "Details";
            this.tpPlanDetails.Text = "规划概览";
            // 
            // usrPlanDetails1
            // 
            this.usrPlanDetails1.AutoScroll = true;
            this.usrPlanDetails1.BackColor = System.Drawing.Color.Transparent;
            this.usrPlanDetails1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usrPlanDetails1.Location = new System.Drawing.Point(0, 0);
            this.usrPlanDetails1.Name = "usrPlanDetails1";
            this.usrPlanDetails1.Padding = new System.Windows.Forms.Padding(0, 15, 15, 15);
            this.usrPlanDetails1.Size = new System.Drawing.Size(683, 615);
            this.usrPlanDetails1.TabIndex = 0;
            this.usrPlanDetails1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
            // 
            // tpPlanTransaction
            // 
            this.tpPlanTransaction.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(211)))), ((int)(((byte)(234)))));
            this.tpPlanTransaction.Appearance.PageClient.Options.UseBackColor = true;
            this.tpPlanTransaction.AutoScroll = true;
            this.tpPlanTransaction.Controls.Add(this.usrPlanTransaction1);
            this.tpPlanTransaction.Name = "tpPlanTransaction";
            this.tpPlanTransaction.Size = new System.Drawing.Size(683, 615);
            this.tpPlanTransaction.Tag = "Transaction";
            this.tpPlanTransaction.Text = "储蓄执行";
            // 
            // usrPlanTransaction1
            // 
            this.usrPlanTransaction1.AutoScroll = true;
            this.usrPlanTransaction1.BackColor = System.Drawing.Color.Transparent;
            this.usrPlanTransaction1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usrPlanTransaction1.Location = new System.Drawing.Point(0, 0);
            this.usrPlanTransaction1.Name = "usrPlanTransaction1";
            this.usrPlanTransaction1.Padding = new System.Windows.Forms.Padding(0, 15, 15, 15);
            this.usrPlanTransaction1.Size = new System.Drawing.Size(683, 615);
            this.usrPlanTransaction1.TabIndex = 0;
            this.usrPlanTransaction1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
            // 
            // tpPlanEvaluate
            // 
            this.tpPlanEvaluate.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(211)))), ((int)(((byte)(234)))));
            this.tpPlanEvaluate.Appearance.PageClient.Options.UseBackColor = true;
            this.tpPlanEvaluate.AutoScroll = true;
            this.tpPlanEvaluate.Controls.Add(this.usrPlanEvaluate1);
            this.tpPlanEvaluate.Name = "tpPlanEvaluate";
            this.tpPlanEvaluate.Size = new System.Drawing.Size(683, 615);
            this.tpPlanEvaluate.Tag = "Evaluate";
            this.tpPlanEvaluate.Text = "分析评估";
            // 
            // usrPlanEvaluate1
            // 
            this.usrPlanEvaluate1.AutoScroll = true;
            this.usrPlanEvaluate1.BackColor = System.Drawing.Color.Transparent;
            this.usrPlanEvaluate1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usrPlanEvaluate1.Location = new System.Drawing.Point(0, 0);
            this.usrPlanEvaluate1.Name = "usrPlanEvaluate1";
            this.usrPlanEvaluate1.Padding = new System.Windows.Forms.Padding(0, 15, 15, 15);
            this.usrPlanEvaluate1.Size = new System.Drawing.Size(683, 615);
            this.usrPlanEvaluate1.TabIndex = 0;
            this.usrPlanEvaluate1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
            // 
            // tpPlanAccount
            // 
            this.tpPlanAccount.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(211)))), ((int)(((byte)(234)))));
            this.tpPlanAccount.Appearance.PageClient.Options.UseBackColor = true;
            this.tpPlanAccount.AutoScroll = true;
            this.tpPlanAccount.Controls.Add(this.usrFortuneAccountTab1);
            this.tpPlanAccount.Name = "tpPlanAccount";
            this.tpPlanAccount.Size = new System.Drawing.Size(683, 615);
            this.tpPlanAccount.Tag = "Account";
            this.tpPlanAccount.Text = "资金账户";
            // 
            // usrFortuneAccountTab1
            // 
            this.usrFortuneAccountTab1.AutoScroll = true;
            this.usrFortuneAccountTab1.BackColor = System.Drawing.Color.Transparent;
            this.usrFortuneAccountTab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usrFortuneAccountTab1.Location = new System.Drawing.Point(0, 0);
            this.usrFortuneAccountTab1.Name = "usrFortuneAccountTab1";
            this.usrFortuneAccountTab1.Padding = new System.Windows.Forms.Padding(0, 15, 15, 15);
            this.usrFortuneAccountTab1.Size = new System.Drawing.Size(683, 615);
            this.usrFortuneAccountTab1.TabIndex = 0;
            this.usrFortuneAccountTab1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
            // 
            // usrFortuneAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.tbPlan);
            this.Name = "usrFortuneAccount";
            this.Size = new System.Drawing.Size(683, 615);
            ((System.ComponentModel.ISupportInitialize)(this.tbPlan)).EndInit();
            this.tbPlan.ResumeLayout(false);
            this.tpPlanDetails.ResumeLayout(false);
            this.tpPlanTransaction.ResumeLayout(false);
            this.tpPlanEvaluate.ResumeLayout(false);
            this.tpPlanAccount.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.TabControl tbPlan;
        private DevExpress.XtraTab.XtraTabPage tpPlanDetails;
        private BRALEMEX.QUARINIA.Planning.PlanDetails.usrPlanDetails usrPlanDetails1;
        private DevExpress.XtraTab.XtraTabPage tpPlanTransaction;
        private BRALEMEX.QUARINIA.Planning.usrPlanTransaction usrPlanTransaction1;
        private DevExpress.XtraTab.XtraTabPage tpPlanEvaluate;
        private BRALEMEX.QUARINIA.Planning.usrPlanEvaluate usrPlanEvaluate1;
        private DevExpress.XtraTab.XtraTabPage tpPlanAccount;
        private BRALEMEX.QUARINIA.Planning.usrFortuneAccountTab usrFortuneAccountTab1;
    }
}
