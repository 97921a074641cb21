/*
 * Stacks four comparison graphs vertically in a scrolling panel. Refresh loads three of them with
 * different analysis conditions and hides the fourth. InitializeComponent must run first, because
 * Refresh and Dispose use the four graph fields it creates.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Planning
{
    /// <summary>
    /// 计划管理－－执行分析
    /// </summary>
    public class usrExecuteAnalysis : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public usrExecuteAnalysis()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 重新加载
        /// </summary>
        public void Refresh()
        {
             // Any exception silently ends the remaining steps. If an earlier graph throws, the
             // later graphs keep their old data and the fourth stays visible.
             try
            {
                this.usrGraphCompareAll1.Refresh(AnalysisCondition.RealizationProgress);
                this.usrGraphCompareAll2.Refresh(AnalysisCondition.CompleteStatus);
                this.usrGraphCompareAll3.Refresh(AnalysisCondition.InvestmentSavings);
                this.usrGraphCompareAll4.Visible = false;
            }
            catch (System.Exception)
            {
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each graph is disposed and nulled before the container and base are disposed. The null
        /// checks let a repeated Dispose call skip graphs already released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.usrGraphCompareAll1 != null) { this.usrGraphCompareAll1.Dispose(); this.usrGraphCompareAll1 = null; }
            if (this.usrGraphCompareAll2 != null) { this.usrGraphCompareAll2.Dispose(); this.usrGraphCompareAll2 = null; }
            if (this.usrGraphCompareAll3 != null) { this.usrGraphCompareAll3.Dispose(); this.usrGraphCompareAll3 = null; }
            if (this.usrGraphCompareAll4 != null) { this.usrGraphCompareAll4.Dispose(); this.usrGraphCompareAll4 = null; }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The graphs are added in reverse order (4, 3, 2, 1) so that Top docking stacks graph 1 to
        /// graph 4 downward. After the 15-pixel top padding, 15+230=245, 245+260=505 and
        /// 505+240=745, which match the Location values set below.
        /// </summary>
        private void InitializeComponent()
        {
            this.usrGraphCompareAll3 = new usrGraphCompareAll();
            this.usrGraphCompareAll2 = new usrGraphCompareAll();
            this.usrGraphCompareAll1 = new usrGraphCompareAll();
            this.usrGraphCompareAll4 = new usrGraphCompareAll();
            this.SuspendLayout();
            // 
            // usrGraphCompareAll3
            // 
            this.usrGraphCompareAll3.BackColor = System.Drawing.Color.Transparent;
            this.usrGraphCompareAll3.Dock = System.Windows.Forms.DockStyle.Top;
            this.usrGraphCompareAll3.Location = new System.Drawing.Point(0, 505);
            this.usrGraphCompareAll3.Name = "usrGraphCompareAll3";
            this.usrGraphCompareAll3.Size = new System.Drawing.Size(630, 240);
            this.usrGraphCompareAll3.TabIndex = 2;
            this.usrGraphCompareAll3.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
            // 
            // usrGraphCompareAll2
            // 
            this.usrGraphCompareAll2.BackColor = System.Drawing.Color.Transparent;
            this.usrGraphCompareAll2.Dock = System.Windows.Forms.DockStyle.Top;
            this.usrGraphCompareAll2.Location = new System.Drawing.Point(0, 245);
            this.usrGraphCompareAll2.Name = "usrGraphCompareAll2";
            this.usrGraphCompareAll2.Padding = new System.Windows.Forms.Padding(0, 15, 0, 15);
            this.usrGraphCompareAll2.Size = new System.Drawing.Size(630, 260);
            this.usrGraphCompareAll2.TabIndex = 1;
            this.usrGraphCompareAll2.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
            // 
            // usrGraphCompareAll1
            // 
            this.usrGraphCompareAll1.BackColor = System.Drawing.Color.Transparent;
            this.usrGraphCompareAll1.Dock = System.Windows.Forms.DockStyle.Top;
            this.usrGraphCompareAll1.Location = new System.Drawing.Point(0, 15);
            this.usrGraphCompareAll1.Name = "usrGraphCompareAll1";
            this.usrGraphCompareAll1.Size = new System.Drawing.Size(630, 230);
            this.usrGraphCompareAll1.TabIndex = 0;
            this.usrGraphCompareAll1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
            // 
            // usrGraphCompareAll4
            // 
            this.usrGraphCompareAll4.BackColor = System.Drawing.Color.Transparent;
            this.usrGraphCompareAll4.Dock = System.Windows.Forms.DockStyle.Top;
            this.usrGraphCompareAll4.Location = new System.Drawing.Point(0, 745);
            this.usrGraphCompareAll4.Name = "usrGraphCompareAll4";
            this.usrGraphCompareAll4.Padding = new System.Windows.Forms.Padding(0, 15, 0, 0);
            this.usrGraphCompareAll4.Size = new System.Drawing.Size(630, 250);
            this.usrGraphCompareAll4.TabIndex = 3;
            this.usrGraphCompareAll4.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
            // 
            // usrExecuteAnalysis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.usrGraphCompareAll4);
            this.Controls.Add(this.usrGraphCompareAll3);
            this.Controls.Add(this.usrGraphCompareAll2);
            this.Controls.Add(this.usrGraphCompareAll1);
            this.Name = "usrExecuteAnalysis";
            this.Padding = new System.Windows.Forms.Padding(0, 15, 15, 15);
            this.Size = new System.Drawing.Size(645, 1346);
            this.ResumeLayout(false);
        }

        private usrGraphCompareAll usrGraphCompareAll1;
        private usrGraphCompareAll usrGraphCompareAll2;
        private usrGraphCompareAll usrGraphCompareAll3;
        private usrGraphCompareAll usrGraphCompareAll4;
    }
}
