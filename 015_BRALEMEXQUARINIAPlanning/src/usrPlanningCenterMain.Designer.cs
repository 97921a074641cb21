namespace BRALEMEX.QUARINIA.Planning
{
	partial class usrPlanningCenterMain
	{
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose( bool disposing )
		{
            if (tbPlanCenter != null)
            {
                tbPlanCenter.Dispose();
                tbPlanCenter = null;
            }
            if (tpPlanSummary != null)
            {
                tpPlanSummary.Dispose();
                tpPlanSummary = null;
            }
            if (tpPlanState != null)
            {
                tpPlanState.Dispose();
                tpPlanState = null;
            }
            if (usrCenterState1 != null)
            {
                usrCenterState1.Dispose();
                usrCenterState1 = null;
            }
            if (usrSummary1 != null)
            {
                usrSummary1.Dispose();
                usrSummary1 = null;
            }
            if (tpPlanEvaluate != null)
            {
                tpPlanEvaluate.Dispose();
                tpPlanEvaluate = null;
            }
            if (usrExecuteAnalyse1 != null)
            {
                usrExecuteAnalyse1.Dispose();
                usrExecuteAnalyse1 = null;
            }
			if( disposing && null != components)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region CodeInitializeComponent
		/// <summary> 
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.tbPlanCenter = new BRALEMEX.QUARINIA.ControlLibrary.TabControl();
            this.tpPlanSummary = new DevExpress.XtraTab.XtraTabPage();
            this.usrSummary1 = new BRALEMEX.QUARINIA.Planning.usrCenterSummary();
            this.tpPlanState = new DevExpress.XtraTab.XtraTabPage();
            this.usrCenterState1 = new BRALEMEX.QUARINIA.Planning.usrCenterState();
            this.tpPlanEvaluate = new DevExpress.XtraTab.XtraTabPage();
            this.usrExecuteAnalyse1 = new BRALEMEX.QUARINIA.Planning.usrExecuteAnalysis();
            ((System.ComponentModel.ISupportInitialize)(this.tbPlanCenter)).BeginInit();
            this.tbPlanCenter.SuspendLayout();
            this.tpPlanSummary.SuspendLayout();
            this.tpPlanState.SuspendLayout();
            this.tpPlanEvaluate.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbPlanCenter
            // 
            this.tbPlanCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbPlanCenter.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbPlanCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbPlanCenter.Location = new System.Drawing.Point(0, 0);
            this.tbPlanCenter.LookAndFeel.SkinName = "SolriLin";
            this.tbPlanCenter.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.tbPlanCenter.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tbPlanCenter.Name = "tbPlanCenter";
            this.tbPlanCenter.SelectedTabPage = this.tpPlanSummary;
            this.tbPlanCenter.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.tbPlanCenter.Size = new System.Drawing.Size(683, 615);
            this.tbPlanCenter.TabIndex = 3;
            this.tbPlanCenter.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpPlanSummary,
            this.tpPlanState,
            this.tpPlanEvaluate});
            this.tbPlanCenter.TabType = BRALEMEX.QUARINIA.ControlLibrary.EnumTabType.TabType1;
            this.tbPlanCenter.Text = "tabControl1";
            // 
            // tpPlanSummary
            // 
            this.tpPlanSummary.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(211)))), ((int)(((byte)(234)))));
            this.tpPlanSummary.Appearance.PageClient.Options.UseBackColor = true;
            this.tpPlanSummary.AutoScroll = true;
            this.tpPlanSummary.Controls.Add(this.usrSummary1);
            this.tpPlanSummary.Name = "tpPlanSummary";
            this.tpPlanSummary.Size = new System.Drawing.Size(683, 615);
            this.tpPlanSummary.Tag = "Summary";
            this.tpPlanSummary.Text = "规划概览";
            // 
            // usrSummary1
            // 
            this.usrSummary1.AutoScroll = true;
            this.usrSummary1.BackColor = System.Drawing.Color.Transparent;
            this.usrSummary1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usrSummary1.Location = new System.Drawing.Point(0, 0);
            this.usrSummary1.Name = "usrSummary1";
            this.usrSummary1.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.usrSummary1.Size = new System.Drawing.Size(683, 615);
            this.usrSummary1.TabIndex = 3;
            this.usrSummary1.UserControlType = ((BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType)(-1));
            // 
            // tpPlanState
            // 
            this.tpPlanState.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(211)))), ((int)(((byte)(234)))));
            this.tpPlanState.Appearance.PageClient.Options.UseBackColor = true;
            this.tpPlanState.AutoScroll = true;
            this.tpPlanState.Controls.Add(this.usrCenterState1);
            this.tpPlanState.Name = "tpPlanState";
            this.tpPlanState.Size = new System.Drawing.Size(683, 615);
            this.tpPlanState.Tag = "State";
            this.tpPlanState.Text = "执行状态";
            // 
            // usrCenterState1
            // 
            this.usrCenterState1.AutoScroll = true;
            this.usrCenterState1.BackColor = System.Drawing.Color.Transparent;
            this.usrCenterState1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usrCenterState1.Location = new System.Drawing.Point(0, 0);
            this.usrCenterState1.Name = "usrCenterState1";
            this.usrCenterState1.Padding = new System.Windows.Forms.Padding(0, 15, 15, 0);
            this.usrCenterState1.Size = new System.Drawing.Size(683, 615);
            this.usrCenterState1.TabIndex = 0;
            this.usrCenterState1.UserControlType = ((BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType)(-1));
            // 
            // tpPlanEvaluate
            // 
            this.tpPlanEvaluate.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(211)))), ((int)(((byte)(234)))));
            this.tpPlanEvaluate.Appearance.PageClient.Options.UseBackColor = true;
            this.tpPlanEvaluate.AutoScroll = true;
            this.tpPlanEvaluate.Controls.Add(this.usrExecuteAnalyse1);
            this.tpPlanEvaluate.Name = "tpPlanEvaluate";
            this.tpPlanEvaluate.Size = new System.Drawing.Size(683, 615);
            this.tpPlanEvaluate.Tag = "Evaluate";
            this.tpPlanEvaluate.Text = "分析评估";
            // 
            // usrExecuteAnalyse1
            // 
            this.usrExecuteAnalyse1.AutoScroll = true;
            this.usrExecuteAnalyse1.BackColor = System.Drawing.Color.Transparent;
            this.usrExecuteAnalyse1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usrExecuteAnalyse1.Location = new System.Drawing.Point(0, 0);
            this.usrExecuteAnalyse1.Name = "usrExecuteAnalyse1";
            this.usrExecuteAnalyse1.Padding = new System.Windows.Forms.Padding(0, 15, 15, 15);
            this.usrExecuteAnalyse1.Size = new System.Drawing.Size(683, 615);
            this.usrExecuteAnalyse1.TabIndex = 0;
            this.usrExecuteAnalyse1.UserControlType = ((BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType)(-1));
            // 
            // usrPlanningCenterMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.tbPlanCenter);
            this.Name = "usrPlanningCenterMain";
            this.Size = new System.Drawing.Size(683, 615);
            ((System.ComponentModel.ISupportInitialize)(this.tbPlanCenter)).EndInit();
            this.tbPlanCenter.ResumeLayout(false);
            this.tpPlanSummary.ResumeLayout(false);
            this.tpPlanState.ResumeLayout(false);
            this.tpPlanEvaluate.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

        private BRALEMEX.QUARINIA.ControlLibrary.TabControl tbPlanCenter;
        private DevExpress.XtraTab.XtraTabPage tpPlanSummary;
        private DevExpress.XtraTab.XtraTabPage tpPlanState;
        private usrCenterState usrCenterState1;
        private usrCenterSummary usrSummary1;
        private DevExpress.XtraTab.XtraTabPage tpPlanEvaluate;
        private usrExecuteAnalysis usrExecuteAnalyse1;
	}
}
