namespace BRALEMEX.QUARINIA.Planning
{
	partial class usrPlanEvaluate
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (usrGraphCompareBlances1 != null)
			{
				usrGraphCompareBlances1.Dispose();
				usrGraphCompareBlances1 = null;
			}
			if (usrGraphCompareAll1 != null)
			{
				usrGraphCompareAll1.Dispose();
				usrGraphCompareAll1 = null;
			}
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 组件设计器生成的代码

		private void InitializeComponent()
		{
			this.usrGraphCompareAll1 = new usrGraphCompareAll();
			this.usrGraphCompareBlances1 = new usrGraphCompareBlances();
			this.SuspendLayout();
			// 
			// usrGraphCompareAll1
			// 
			this.usrGraphCompareAll1.BackColor = System.Drawing.Color.Transparent;
			this.usrGraphCompareAll1.Dock = System.Windows.Forms.DockStyle.Top;
			this.usrGraphCompareAll1.Location = new System.Drawing.Point(0, 250);
			this.usrGraphCompareAll1.Name = "usrGraphCompareAll1";
			this.usrGraphCompareAll1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 15);
			this.usrGraphCompareAll1.Size = new System.Drawing.Size(543, 250);
			this.usrGraphCompareAll1.TabIndex = 2;
			this.usrGraphCompareAll1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
			// 
			// usrGraphCompareBlances1
			// 
			this.usrGraphCompareBlances1.BackColor = System.Drawing.Color.Transparent;
			this.usrGraphCompareBlances1.Dock = System.Windows.Forms.DockStyle.Top;
			this.usrGraphCompareBlances1.Location = new System.Drawing.Point(0, 0);
			this.usrGraphCompareBlances1.Name = "usrGraphCompareBlances1";
			this.usrGraphCompareBlances1.Padding = new System.Windows.Forms.Padding(0, 10, 0, 15);
			this.usrGraphCompareBlances1.Size = new System.Drawing.Size(543, 250);
			this.usrGraphCompareBlances1.TabIndex = 1;
			this.usrGraphCompareBlances1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
			// 
			// usrPlanEvaluate
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.Controls.Add(this.usrGraphCompareAll1);
			this.Controls.Add(this.usrGraphCompareBlances1);
			this.Name = "usrPlanEvaluate";
			this.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
			this.Size = new System.Drawing.Size(558, 503);
			this.ResumeLayout(false);
		}

		#endregion

		private usrGraphCompareBlances usrGraphCompareBlances1;
		private usrGraphCompareAll usrGraphCompareAll1;
	}
}
