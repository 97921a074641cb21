/*
 * A read-only closing page: a bold heading label sits above a borderless rich text box that cannot
 * take focus, and the box's text is loaded from the control's resources. The Load handler does
 * nothing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_Educate
{
	public class UCEDUEndPage : BRALEMEX.QUARINIA.ControlLibrary.UserControl
	{
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label3;
		private System.Windows.Forms.RichTextBox richTextBox1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public UCEDUEndPage()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Each child control is disposed and nulled on every call, whatever the disposing
			// flag, before the container and base class are disposed.
			if (label3 != null)
			{
				label3.Dispose();
				label3 = null;
			}
			if (richTextBox1 != null)
			{
				richTextBox1.Dispose();
				richTextBox1 = null;
			}
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCEDUEndPage));
			this.label3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.SuspendLayout();
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("宋体", 10.5F, FontStyle.Bold);
			this.label3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(36)), ((System.Byte)(122)));
			this.label3.HasShadow = false;
			this.label3.Location = new System.Drawing.Point(8, 8);
			this.label3.Name = "label3";
			this.label3.ShadowColor = System.Drawing.Color.Gray;
			this.label3.ShadowDepth = 0;
			this.label3.Size = new System.Drawing.Size(87, 21);
			this.label3.TabIndex = 4;
			this.label3.Text = "投资工具";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Bold;
			// 
			// richTextBox1
			// 
			this.richTextBox1.BackColor = System.Drawing.Color.White;
			this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox1.Location = new System.Drawing.Point(28, 40);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.ReadOnly = true;
			this.richTextBox1.Size = new System.Drawing.Size(600, 440);
			this.richTextBox1.TabIndex = 19;
			this.richTextBox1.TabStop = false;
			this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
			// 
			// UCEDUEndPage
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.richTextBox1);
			this.Controls.Add(this.label3);
			this.Name = "UCEDUEndPage";
			this.Size = new System.Drawing.Size(661, 554);
			this.Load += new System.EventHandler(this.UCEDUEndPage_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private void UCEDUEndPage_Load(object sender, System.EventArgs e)
		{
		
		}
	}
}
