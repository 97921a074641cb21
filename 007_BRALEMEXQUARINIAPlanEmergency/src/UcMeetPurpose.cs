/*
 * Shows a fixed, read-only page explaining why an emergency reserve fund is needed: a bold
 * heading, a question and intro label, a checklist, then three topic labels each paired with a
 * borderless read-only text box. The constructor builds all of it through InitializeComponent.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
namespace BRALEMEX.QUARINIA.Plan_Emergency
{
	///<summary>
	///应急备用金模块的控件，用于向阅读者说明应急备用金的作用
	///</summary>
	public class UcMeetPurpose : System.Windows.Forms.UserControl
	{
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
		private System.Windows.Forms.RichTextBox richTextBox4;
		private System.Windows.Forms.RichTextBox richTextBox3;
		private System.Windows.Forms.RichTextBox richTextBox5;
		private System.Windows.Forms.RichTextBox richTextBox6;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl5;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl4;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl3;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl2;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl6;
		/// <summary>
		///必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public UcMeetPurpose()
		{
			//该调用是 Windows 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// 终结器中（disposing 为 false）不释放子控件
			if (!disposing) { base.Dispose(disposing); return; }
			// Nulling label6 after disposing it stops a repeated Dispose call from disposing it
			// again.
			if(label6 != null)
			{
				label6.Dispose();
				label6 = null;
			}
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}

			}
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码
		/// <summary>
		/// Controls stack by Y: heading 30, question 67, intro 101, checklist 117, then each topic
		/// label sits 16 or 17 px above its text box (186/202, 302/318, 402/419).
		/// </summary>
		private void InitializeComponent()
		{
			label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			richTextBox4 = new System.Windows.Forms.RichTextBox();
			richTextBox3 = new System.Windows.Forms.RichTextBox();
			richTextBox5 = new System.Windows.Forms.RichTextBox();
			richTextBox6 = new System.Windows.Forms.RichTextBox();
			labelControl5 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			labelControl4 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			labelControl3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			labelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			labelControl6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.SuspendLayout();
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(36)), ((System.Byte)(122)));
			this.label6.HasShadow = false;
			this.label6.Location = new System.Drawing.Point(15, 30);
			this.label6.Name = "label6";
			this.label6.ShadowColor = System.Drawing.Color.Gray;
			this.label6.ShadowDepth = 0;
			this.label6.Size = new System.Drawing.Size(100, 21);
			this.label6.TabIndex = 6;
			this.label6.Text = "应急金介绍";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Text;
			// 
			// richTextBox4
			// 
			this.richTextBox4.BackColor = System.Drawing.Color.White;
			this.richTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox4.Location = new System.Drawing.Point(15, 419);
			this.richTextBox4.Name = "richTextBox4";
			this.richTextBox4.ReadOnly = true;
			this.richTextBox4.Size = new System.Drawing.Size(627, 49);
			this.richTextBox4.TabIndex = 228;
			this.richTextBox4.TabStop = false;
			this.richTextBox4.Text = "    因为自己或家人需要紧急医疗或因为天灾、被盗等导致财产损失，而需要重建或重购支出时，\n    一时的庞大支出可能远超过收入能力，需要一笔紧急备用金才能应对这些突发的状况。";
			// 
			// richTextBox3
			// 
			this.richTextBox3.BackColor = System.Drawing.Color.White;
			this.richTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox3.Location = new System.Drawing.Point(15, 318);
			this.richTextBox3.Name = "richTextBox3";
			this.richTextBox3.ReadOnly = true;
			this.richTextBox3.Size = new System.Drawing.Size(627, 70);
			this.richTextBox3.TabIndex = 227;
			this.richTextBox3.TabStop = false;
			this.richTextBox3.Text = "    因意外伤害或身心疾病导致暂时无法工作，即丧失劳动能力。\n    伤残收入保险主要是保障长期丧失劳动能力的风险，至少有三个月的免责期。\n    应对失能的紧急备用金，投伤残收入保险的至少应准备3个月的家庭支出。\n    收入保险的准备6个月的家庭支出。";
			// 
			// richTextBox5
			// 
			this.richTextBox5.BackColor = System.Drawing.Color.White;
			this.richTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox5.Location = new System.Drawing.Point(15, 202);
			this.richTextBox5.Name = "richTextBox5";
			this.richTextBox5.ReadOnly = true;
			this.richTextBox5.Size = new System.Drawing.Size(627, 91);
			this.richTextBox5.TabIndex = 230;
			this.richTextBox5.TabStop = false;
			this.richTextBox5.Text = "    失业后是否能顺利找到工作，视当时的景气状况与自己调整的弹性。\n    景气时3个月找到工作不难；\n    不景气时除非自动降低收入，否则一年半载找不到工作是常事。\n    应对失业的紧急备用金，至少应准备3个月的家庭支出，较保守的可准备6个月的家庭支出。\n    除了家庭必须保持温饱外，不能因为一时的失业，而无法偿还银行借款让自己的信用受损。";
			// 
			// richTextBox6
			// 
			this.richTextBox6.BackColor = System.Drawing.Color.White;
			this.richTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox6.Location = new System.Drawing.Point(15, 117);
			this.richTextBox6.Name = "richTextBox6";
			this.richTextBox6.ReadOnly = true;
			this.richTextBox6.Size = new System.Drawing.Size(627, 66);
			this.richTextBox6.TabIndex = 229;
			this.richTextBox6.TabStop = false;
			this.richTextBox6.Text = "    √\t-应对失业导致的工作收入中断\n    √\t-应对意外伤害失能导致的工作收入中断\n    √\t-应对紧急医疗或意外灾变导致的超支费用\n";
			// 
			// labelControl5
			// 
			this.labelControl5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
			this.labelControl5.ForeColor = System.Drawing.Color.Black;
			this.labelControl5.HasShadow = false;
			this.labelControl5.Location = new System.Drawing.Point(15, 402);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.ShadowColor = System.Drawing.Color.Gray;
			this.labelControl5.ShadowDepth = 0;
			this.labelControl5.Size = new System.Drawing.Size(631, 22);
			this.labelControl5.TabIndex = 226;
			this.labelControl5.Text = "应对紧急医疗或意外灾变导致的超支费用\r\n   \r\n";
			this.labelControl5.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Text;
			// 
			// labelControl4
			// 
			this.labelControl4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
			this.labelControl4.ForeColor = System.Drawing.Color.Black;
			this.labelControl4.HasShadow = false;
			this.labelControl4.Location = new System.Drawing.Point(15, 302);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.ShadowColor = System.Drawing.Color.Gray;
			this.labelControl4.ShadowDepth = 0;
			this.labelControl4.Size = new System.Drawing.Size(631, 22);
			this.labelControl4.TabIndex = 223;
			this.labelControl4.Text = "应对意外伤害失能导致的工作收入中断\r\n   \r\n";
			this.labelControl4.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Text;
			// 
			// labelControl3
			// 
			this.labelControl3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
			this.labelControl3.ForeColor = System.Drawing.Color.Black;
			this.labelControl3.HasShadow = false;
			this.labelControl3.Location = new System.Drawing.Point(15, 186);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.ShadowColor = System.Drawing.Color.Gray;
			this.labelControl3.ShadowDepth = 0;
			this.labelControl3.Size = new System.Drawing.Size(631, 22);
			this.labelControl3.TabIndex = 222;
			this.labelControl3.Text = "应对失业导致的工作收入中断\r\n   \r\n";
			this.labelControl3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Text;
			// 
			// labelControl2
			// 
			this.labelControl2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
			this.labelControl2.ForeColor = System.Drawing.Color.Black;
			this.labelControl2.HasShadow = false;
			this.labelControl2.Location = new System.Drawing.Point(15, 101);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.ShadowColor = System.Drawing.Color.Gray;
			this.labelControl2.ShadowDepth = 0;
			this.labelControl2.Size = new System.Drawing.Size(631, 20);
			this.labelControl2.TabIndex = 225;
			this.labelControl2.Text = "应急备用金主要是为了应对你生活中的突发事件而准备的备用金，主要包括    ";
			this.labelControl2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Text;
			// 
			// labelControl6
			// 
			this.labelControl6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
			this.labelControl6.ForeColor = System.Drawing.Color.Black;
			this.labelControl6.HasShadow = false;
			this.labelControl6.Location = new System.Drawing.Point(15, 67);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.ShadowColor = System.Drawing.Color.Gray;
			this.labelControl6.ShadowDepth = 0;
			this.labelControl6.Size = new System.Drawing.Size(631, 27);
			this.labelControl6.TabIndex = 224;
			this.labelControl6.Text = "为什么需要应急备用金\r\n";
			this.labelControl6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Text;
			// 
			// UcMeetPurpose
			// 
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.richTextBox4);
			this.Controls.Add(this.richTextBox3);
			this.Controls.Add(this.richTextBox5);
			this.Controls.Add(this.richTextBox6);
			this.Controls.Add(this.labelControl5);
			this.Controls.Add(this.labelControl4);
			this.Controls.Add(this.labelControl3);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.labelControl6);
			this.Controls.Add(this.label6);
			this.Name = "UcMeetPurpose";
			this.Size = new System.Drawing.Size(661, 549);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
