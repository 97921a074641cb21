/*
 * Shows the debt-reduction plan's summary page, with a heading label above a captioned panel that
 * holds a summary control. RefreshData reads the plan from the static
 * frmOwesCutPlanMain.DebtReducePlan field and passes it to that summary control, so the main form
 * must have created the plan before this page is refreshed. Dispose frees the three child controls
 * only when disposing is true, and then the designer container.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Liability;
using BRALEMEX.QUARINIA.Common.Tip;
using BRALEMEX.QUARINIA.Common.Message;
using BRALEMEX.QUARINIA.BusinessLogic.Parameter;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Plan_DebtReduce
{
	public class UcOwesCompare : System.Windows.Forms.UserControl
	{
		private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;

		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label29;
        private BRALEMEX.QUARINIA.Plan_DebtReduce.usrSummary usrSummary1;
        private DebtReducePlan DebtReducePlan;

		public UcOwesCompare()
		{
			// 该调用是 Windows.Forms 设计器所必需的。

			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            // 终结器中（disposing 为 false）不释放子控件
            if (!disposing) { base.Dispose(disposing); return; }
            // Each child is disposed and its field set to null, so a repeated Dispose call skips
            // it.
            if (ucPanel1 != null)
            {
                ucPanel1.Dispose();
                ucPanel1 = null;
            }
            if (label29 != null)
            {
                label29.Dispose();
                label29 = null;
            }
            if (usrSummary1 != null)
            {
                usrSummary1.Dispose();
                usrSummary1 = null;
            }
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(UcOwesCompare));
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.usrSummary1 = new BRALEMEX.QUARINIA.Plan_DebtReduce.usrSummary();
            this.label29 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucPanel1
            // 
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((System.Byte)(13)), ((System.Byte)(36)), ((System.Byte)(132)));
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((System.Byte)(246)), ((System.Byte)(249)), ((System.Byte)(255)));
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((System.Byte)(188)), ((System.Byte)(204)), ((System.Byte)(227)));
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ucPanel1.Captiontxt = "负债比较";
            this.ucPanel1.Controls.Add(this.usrSummary1);
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "编辑";
            this.ucPanel1.Location = new System.Drawing.Point(15, 60);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.NoPic;
            this.ucPanel1.Size = new System.Drawing.Size(613, 467);
            this.ucPanel1.TabIndex = 0;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 2;
            this.ucPanel1.UseEdit = false;
            // 
            // usrSummary1
            // 
            this.usrSummary1.BackColor = System.Drawing.Color.Transparent;
            this.usrSummary1.Dock = System.Windows.Forms.DockStyle.Top;
            this.usrSummary1.Location = new System.Drawing.Point(1, 25);
            this.usrSummary1.Name = "usrSummary1";
            this.usrSummary1.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.usrSummary1.Size = new System.Drawing.Size(611, 380);
            this.usrSummary1.TabIndex = 1;
            this.usrSummary1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.Other;
            // 
            // label29
            // 
            this.label29.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(36)), ((System.Byte)(122)));
            this.label29.HasShadow = false;
            this.label29.Location = new System.Drawing.Point(15, 30);
            this.label29.Name = "label29";
            this.label29.ShadowColor = System.Drawing.Color.Gray;
            this.label29.ShadowDepth = 0;
            this.label29.Size = new System.Drawing.Size(135, 24);
            this.label29.TabIndex = 9;
            this.label29.Text = "负债削减规划小结";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // UcOwesCompare
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ucPanel1);
            this.Controls.Add(this.label29);
            this.Name = "UcOwesCompare";
            this.Padding = new System.Windows.Forms.Padding(8, 8, 0, 0);
            this.Size = new System.Drawing.Size(661, 554);
            this.ucPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

        public void RefreshData()
        {
            // The plan is read from the static field at each refresh rather than kept from
            // construction, so it follows whichever plan the latest frmOwesCutPlanMain constructor
            // created.
            DebtReducePlan = frmOwesCutPlanMain.DebtReducePlan;
            this.usrSummary1.RefreshData(DebtReducePlan);
        }


  
	}
}
