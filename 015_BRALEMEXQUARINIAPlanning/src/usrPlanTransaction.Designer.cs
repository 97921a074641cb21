namespace BRALEMEX.QUARINIA.Planning
{
    partial class usrPlanTransaction
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (tbTransaction != null)
            {
                tbTransaction.Dispose();
                tbTransaction = null;
            }
            if (tpMonthSave != null)
            {
                tpMonthSave.Dispose();
                tpMonthSave = null;
            }
            if (tpExecute != null)
            {
                tpExecute.Dispose();
                tpExecute = null;
            }
            if (usrTransactions1 != null)
            {
                usrTransactions1.Dispose();
                usrTransactions1 = null;
            }
            if (usrSavingsTarget1 != null)
            {
                usrSavingsTarget1.Dispose();
                usrSavingsTarget1 = null;
            }
            if (tpAllExecute != null)
            {
                tpAllExecute.Dispose();
                tpAllExecute = null;
            }
            if (usrusrIncomeAndExpenses1 != null)
            {
                usrusrIncomeAndExpenses1.Dispose();
                usrusrIncomeAndExpenses1 = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tbTransaction = new BRALEMEX.QUARINIA.ControlLibrary.TabControl();
            this.tpMonthSave = new DevExpress.XtraTab.XtraTabPage();
            this.usrSavingsTarget1 = new BRALEMEX.QUARINIA.Planning.usrPlanSavingsTarget();
            this.tpExecute = new DevExpress.XtraTab.XtraTabPage();
            this.usrTransactions1 = new BRALEMEX.QUARINIA.Calendar.usrTransactions();
            this.tpAllExecute = new DevExpress.XtraTab.XtraTabPage();
            this.usrusrIncomeAndExpenses1 = new BRALEMEX.QUARINIA.Calendar.usrIncomeAndExpenses();
            ((System.ComponentModel.ISupportInitialize)(this.tbTransaction)).BeginInit();
            this.tbTransaction.SuspendLayout();
            this.tpMonthSave.SuspendLayout();
            this.tpExecute.SuspendLayout();
            this.tpAllExecute.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbTransaction
            // 
            this.tbTransaction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTransaction.Location = new System.Drawing.Point(0, 0);
            this.tbTransaction.Name = "tbTransaction";
            this.tbTransaction.SelectedTabPage = this.tpMonthSave;
            this.tbTransaction.Size = new System.Drawing.Size(677, 247);
            this.tbTransaction.TabIndex = 1;
            this.tbTransaction.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpMonthSave,
            this.tpExecute,
            this.tpAllExecute});
            this.tbTransaction.TabType = BRALEMEX.QUARINIA.ControlLibrary.EnumTabType.PlanDetail;
            this.tbTransaction.Text = "tabControl1";
            this.tbTransaction.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tbTransaction_SelectedPageChanged);
            // 
            // tpMonthSave
            // 
            this.tpMonthSave.AutoScroll = true;
            this.tpMonthSave.Controls.Add(this.usrSavingsTarget1);
            this.tpMonthSave.Name = "tpMonthSave";
            this.tpMonthSave.Size = new System.Drawing.Size(668, 216);
            this.tpMonthSave.Tag = "MonthSave";
            this.tpMonthSave.Text = "月储蓄目标";
            // 
            // usrSavingsTarget1
            // 
            this.usrSavingsTarget1.BackColor = System.Drawing.Color.White;
            this.usrSavingsTarget1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usrSavingsTarget1.Location = new System.Drawing.Point(0, 0);
            this.usrSavingsTarget1.Name = "usrSavingsTarget1";
            this.usrSavingsTarget1.Size = new System.Drawing.Size(668, 216);
            this.usrSavingsTarget1.TabIndex = 1;
            this.usrSavingsTarget1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
            // 
            // tpExecute
            // 
            this.tpExecute.Controls.Add(this.usrTransactions1);
            this.tpExecute.Name = "tpExecute";
            this.tpExecute.Size = new System.Drawing.Size(668, 216);
            this.tpExecute.Tag = "Execute";
            this.tpExecute.Text = "执行列表";
            // 
            // usrTransactions1
            // 
            this.usrTransactions1.BackColor = System.Drawing.Color.Transparent;
            this.usrTransactions1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usrTransactions1.Location = new System.Drawing.Point(0, 0);
            this.usrTransactions1.Name = "usrTransactions1";
            this.usrTransactions1.ShowHelpInfo = false;
            this.usrTransactions1.ShowPanTop = false;
            this.usrTransactions1.Size = new System.Drawing.Size(668, 216);
            this.usrTransactions1.TabIndex = 0;
            this.usrTransactions1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
            // 
            // tpAllExecute
            // 
            this.tpAllExecute.Controls.Add(this.usrusrIncomeAndExpenses1);
            this.tpAllExecute.Name = "tpAllExecute";
            this.tpAllExecute.Size = new System.Drawing.Size(668, 216);
            this.tpAllExecute.Tag = "AllExecute";
            this.tpAllExecute.Text = "计划列表";
            // 
            // usrusrIncomeAndExpenses1
            // 
            this.usrusrIncomeAndExpenses1.BackColor = System.Drawing.Color.Transparent;
            this.usrusrIncomeAndExpenses1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usrusrIncomeAndExpenses1.Location = new System.Drawing.Point(0, 0);
            this.usrusrIncomeAndExpenses1.Name = "usrusrIncomeAndExpenses1";
            this.usrusrIncomeAndExpenses1.Size = new System.Drawing.Size(668, 216);
            this.usrusrIncomeAndExpenses1.TabIndex = 1;
            this.usrusrIncomeAndExpenses1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
            // 
            // usrPlanTransaction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbTransaction);
            this.Name = "usrPlanTransaction";
            this.Size = new System.Drawing.Size(677, 247);
            ((System.ComponentModel.ISupportInitialize)(this.tbTransaction)).EndInit();
            this.tbTransaction.ResumeLayout(false);
            this.tpMonthSave.ResumeLayout(false);
            this.tpExecute.ResumeLayout(false);
            this.tpAllExecute.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private BRALEMEX.QUARINIA.ControlLibrary.TabControl tbTransaction;
        private DevExpress.XtraTab.XtraTabPage tpMonthSave;
        private DevExpress.XtraTab.XtraTabPage tpExecute;
        private BRALEMEX.QUARINIA.Calendar.usrTransactions usrTransactions1;
        private usrPlanSavingsTarget usrSavingsTarget1;
        private DevExpress.XtraTab.XtraTabPage tpAllExecute;
        private BRALEMEX.QUARINIA.Calendar.usrIncomeAndExpenses usrusrIncomeAndExpenses1;
    }
}
