namespace BRALEMEX.QUARINIA.Planning
{
    partial class usrFortuneAccountInvestingSaving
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

            if (labelControl1 != null)
            {
                labelControl1.Dispose();
                labelControl1 = null;
            }

            if (btnShowAll != null)
            {
                btnShowAll.Dispose();
                btnShowAll = null;
            }

            if (btnCreateFixInvesting != null)
            {
                btnCreateFixInvesting.Dispose();
                btnCreateFixInvesting = null;
            }

            if (miCreateFixInvesting != null)
            {
                miCreateFixInvesting.Dispose();
                miCreateFixInvesting = null;
            }

            if (miShowAll != null)
            {
                miShowAll.Dispose();
                miShowAll = null;
            }

            if (cmsOption != null)
            {
                cmsOption.Dispose();
                cmsOption = null;
            }

            if (miCreate != null)
            {
                miCreate.Dispose();
                miCreate = null;
            }

            if (miExec != null)
            {
                miExec.Dispose();
                miExec = null;
            }

            if (cmsRightOption != null)
            {
                cmsRightOption.Dispose();
                cmsRightOption = null;
            }

            if (miEdit != null)
            {
                miEdit.Dispose();
                miEdit = null;
            }

            if (miSkip != null)
            {
                miSkip.Dispose();
                miSkip = null;
            }

            if (fctSaving != null)
            {
                fctSaving.Dispose();
                fctSaving = null;
            }

            if (line1 != null)
            {
                line1.Dispose();
                line1 = null;
            }

            if (detailLabel2 != null)
            {
                detailLabel2.Dispose();
                detailLabel2 = null;
            }

            if (detailLabel1 != null)
            {
                detailLabel1.Dispose();
                detailLabel1 = null;
            }

            if (detailLabel3 != null)
            {
                detailLabel3.Dispose();
                detailLabel3 = null;
            }

            if (usrIncomeAndExpenses1 != null)
            {
                usrIncomeAndExpenses1.Dispose();
                usrIncomeAndExpenses1 = null;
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
            this.detailLabel3 = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.line1 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.detailLabel2 = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.detailLabel1 = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.btnShowAll = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnCreateFixInvesting = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.miCreateFixInvesting = new System.Windows.Forms.ToolStripMenuItem();
            this.miShowAll = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsOption = new BRALEMEX.QUARINIA.ControlLibrary.ContextMenuStrip();
            this.miCreate = new System.Windows.Forms.ToolStripMenuItem();
            this.miExec = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsRightOption = new BRALEMEX.QUARINIA.ControlLibrary.ContextMenuStrip();
            this.miEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.miSkip = new System.Windows.Forms.ToolStripMenuItem();
            this.fctSaving = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.usrIncomeAndExpenses1 = new BRALEMEX.QUARINIA.Calendar.usrIncomeAndExpenses();
            this.panelControl1.SuspendLayout();
            this.cmsOption.SuspendLayout();
            this.cmsRightOption.SuspendLayout();
            this.fctSaving.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.detailLabel3);
            this.panelControl1.Controls.Add(this.line1);
            this.panelControl1.Controls.Add(this.detailLabel2);
            this.panelControl1.Controls.Add(this.detailLabel1);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.btnShowAll);
            this.panelControl1.Controls.Add(this.btnCreateFixInvesting);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 171);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(646, 147);
            this.panelControl1.TabIndex = 5;
            this.panelControl1.Text = "PanelControl";
            // 
            // detailLabel3
            // 
            this.detailLabel3.BackColor = System.Drawing.Color.Transparent;
            this.detailLabel3.Content = "1,000.00";
            this.detailLabel3.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Amount;
            this.detailLabel3.ForeColor = System.Drawing.Color.Black;
            this.detailLabel3.Location = new System.Drawing.Point(528, 58);
            this.detailLabel3.MinSpace = 20F;
            this.detailLabel3.Name = "detailLabel3";
            this.detailLabel3.Size = new System.Drawing.Size(111, 20);
            this.detailLabel3.TabIndex = 9;
            this.detailLabel3.Text = "detailLabel3";
            this.detailLabel3.Title = "差额:";
            this.detailLabel3.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.detailLabel3.TitleMinWidth = 56F;
            // 
            // line1
            // 
            this.line1.BackColor = System.Drawing.Color.Transparent;
            this.line1.LineStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.line1.Location = new System.Drawing.Point(426, 54);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(213, 10);
            this.line1.TabIndex = 8;
            this.line1.Text = "line1";
            // 
            // detailLabel2
            // 
            this.detailLabel2.BackColor = System.Drawing.Color.Transparent;
            this.detailLabel2.Content = "3,000.00";
            this.detailLabel2.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Amount;
            this.detailLabel2.ForeColor = System.Drawing.Color.Black;
            this.detailLabel2.Location = new System.Drawing.Point(455, 32);
            this.detailLabel2.MinSpace = 20F;
            this.detailLabel2.Name = "detailLabel2";
            this.detailLabel2.Size = new System.Drawing.Size(188, 20);
            this.detailLabel2.TabIndex = 7;
            this.detailLabel2.Text = "detailLabel2";
            this.detailLabel2.Title = "投资储蓄设置金额:";
            this.detailLabel2.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.detailLabel2.TitleMinWidth = 100F;
            // 
            // detailLabel1
            // 
            this.detailLabel1.BackColor = System.Drawing.Color.Transparent;
            this.detailLabel1.Content = "4,000.00";
            this.detailLabel1.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Amount;
            this.detailLabel1.ForeColor = System.Drawing.Color.Black;
            this.detailLabel1.Location = new System.Drawing.Point(430, 6);
            this.detailLabel1.MinSpace = 20F;
            this.detailLabel1.Name = "detailLabel1";
            this.detailLabel1.Size = new System.Drawing.Size(213, 20);
            this.detailLabel1.TabIndex = 6;
            this.detailLabel1.Text = "detailLabel1";
            this.detailLabel1.Title = "规划每月投资储蓄金额:";
            this.detailLabel1.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.detailLabel1.TitleMinWidth = 100F;
            // 
            // labelControl1
            // 
            this.labelControl1.AutoSize = true;
            this.labelControl1.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Location = new System.Drawing.Point(3, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(293, 12);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "！！开发注意：第一行状态，到期日，存入账户要标红";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnShowAll
            // 
            this.btnShowAll.ID = null;
            this.btnShowAll.Location = new System.Drawing.Point(138, 119);
            this.btnShowAll.Name = "btnShowAll";
            this.btnShowAll.Size = new System.Drawing.Size(158, 23);
            this.btnShowAll.TabIndex = 4;
            this.btnShowAll.Text = "显示全部定期执行列表";
            // 
            // btnCreateFixInvesting
            // 
            this.btnCreateFixInvesting.ID = null;
            this.btnCreateFixInvesting.Location = new System.Drawing.Point(18, 119);
            this.btnCreateFixInvesting.Name = "btnCreateFixInvesting";
            this.btnCreateFixInvesting.Size = new System.Drawing.Size(114, 23);
            this.btnCreateFixInvesting.TabIndex = 3;
            this.btnCreateFixInvesting.Text = "新增定期投资";
            // 
            // miCreateFixInvesting
            // 
            this.miCreateFixInvesting.Name = "miCreateFixInvesting";
            this.miCreateFixInvesting.Size = new System.Drawing.Size(190, 22);
            this.miCreateFixInvesting.Tag = "create";
            this.miCreateFixInvesting.Text = "新增定期投资";
            // 
            // miShowAll
            // 
            this.miShowAll.Name = "miShowAll";
            this.miShowAll.Size = new System.Drawing.Size(190, 22);
            this.miShowAll.Tag = "showall";
            this.miShowAll.Text = "显示全部定期执行列表";
            // 
            // cmsOption
            // 
            this.cmsOption.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miCreateFixInvesting,
            this.miShowAll});
            this.cmsOption.Name = "contextMenuStrip1";
            this.cmsOption.Size = new System.Drawing.Size(191, 48);
            // 
            // miCreate
            // 
            this.miCreate.Name = "miCreate";
            this.miCreate.Size = new System.Drawing.Size(142, 22);
            this.miCreate.Tag = "create";
            this.miCreate.Text = "新增定期投资";
            // 
            // miExec
            // 
            this.miExec.Name = "miExec";
            this.miExec.Size = new System.Drawing.Size(142, 22);
            this.miExec.Tag = "showall";
            this.miExec.Text = "执行";
            // 
            // cmsRightOption
            // 
            this.cmsRightOption.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miCreate,
            this.miExec,
            this.miEdit,
            this.miSkip});
            this.cmsRightOption.Name = "contextMenuStrip1";
            this.cmsRightOption.Size = new System.Drawing.Size(143, 92);
            // 
            // miEdit
            // 
            this.miEdit.Name = "miEdit";
            this.miEdit.Size = new System.Drawing.Size(142, 22);
            this.miEdit.Text = "修改";
            // 
            // miSkip
            // 
            this.miSkip.Name = "miSkip";
            this.miSkip.Size = new System.Drawing.Size(142, 22);
            this.miSkip.Text = "跳过";
            // 
            // fctSaving
            // 
            this.fctSaving.Controls.Add(this.usrIncomeAndExpenses1);
            this.fctSaving.Controls.Add(this.panelControl1);
            this.fctSaving.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fctSaving.Location = new System.Drawing.Point(0, 0);
            this.fctSaving.Name = "fctSaving";
            this.fctSaving.OptionMenu = this.cmsOption;
            this.fctSaving.OptionText = "选项";
            this.fctSaving.Size = new System.Drawing.Size(646, 318);
            this.fctSaving.TabIndex = 9;
            this.fctSaving.Text = "PanelControl";
            this.fctSaving.Title = "财富账户投资储蓄";
            // 
            // usrIncomeAndExpenses1
            // 
            this.usrIncomeAndExpenses1.Location = new System.Drawing.Point(18, 42);
            this.usrIncomeAndExpenses1.Name = "usrIncomeAndExpenses1";
            this.usrIncomeAndExpenses1.Size = new System.Drawing.Size(611, 128);
            this.usrIncomeAndExpenses1.TabIndex = 6;
            // 
            // usrFortuneAccountInvestingSaving
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.fctSaving);
            this.Name = "usrFortuneAccountInvestingSaving";
            this.Size = new System.Drawing.Size(646, 318);
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.cmsOption.ResumeLayout(false);
            this.cmsRightOption.ResumeLayout(false);
            this.fctSaving.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ControlLibrary.PanelControl panelControl1;
        private ControlLibrary.LabelControl labelControl1;
        private ControlLibrary.Button btnShowAll;
        private ControlLibrary.Button btnCreateFixInvesting;
        private System.Windows.Forms.ToolStripMenuItem miCreateFixInvesting;
        private System.Windows.Forms.ToolStripMenuItem miShowAll;
        private ControlLibrary.ContextMenuStrip cmsOption;
        private System.Windows.Forms.ToolStripMenuItem miCreate;
        private System.Windows.Forms.ToolStripMenuItem miExec;
        private ControlLibrary.ContextMenuStrip cmsRightOption;
        private System.Windows.Forms.ToolStripMenuItem miEdit;
        private System.Windows.Forms.ToolStripMenuItem miSkip;
        private ControlLibrary.FunctionControl fctSaving;
        private ControlLibrary.Line line1;
        private ControlLibrary.DetailLabel detailLabel2;
        private ControlLibrary.DetailLabel detailLabel1;
        private ControlLibrary.DetailLabel detailLabel3;
        private Calendar.usrIncomeAndExpenses usrIncomeAndExpenses1;
    }
}
