/*
 * Shows the education plan's introduction: a heading and two read-only text boxes with fixed text,
 * laid out entirely in InitializeComponent.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_Educate
{
    /// <summary>
    /// 教育金规划第一步“介绍”：标题和两段只读的说明文字
    /// </summary>
    public class UCEDUPlanSummery : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        private LabelControl label1;
        private RichTextBox richTextBox2;
        private RichTextBox richTextBox1;
        private Container components;

        public UCEDUPlanSummery()
        {
            InitializeComponent();
        }

        /// <summary>
        /// label1 is disposed and cleared whatever the flag says, while the text boxes are left to
        /// base.Dispose, which disposes child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (label1 != null)
            {
                label1.Dispose();
                label1 = null;
            }
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        private void InitializeComponent()
        {
            this.label1 = new LabelControl();
            this.richTextBox2 = new RichTextBox();
            this.richTextBox1 = new RichTextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new Font("宋体", 10.5F, FontStyle.Bold);
            this.label1.ForeColor = Color.FromArgb(16, 36, 122);
            this.label1.HasShadow = false;
            this.label1.Location = new Point(15, 30);
            this.label1.Name = "label1";
            this.label1.ShadowColor = Color.Gray;
            this.label1.ShadowDepth = 0;
            this.label1.Size = new Size(100, 23);
            this.label1.TabIndex = 1;
            this.label1.Text = "介绍";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            this.label1.Unit = default(LabelUnit);
            // 
            // richTextBox2
            // 
            this.richTextBox2.BackColor = Color.White;
            this.richTextBox2.BorderStyle = BorderStyle.None;
            this.richTextBox2.Location = new Point(15, 71);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new Size(623, 42);
            this.richTextBox2.TabIndex = 4;
            this.richTextBox2.TabStop = false;
            this.richTextBox2.Text = "    欢迎你来到教育金规划中，在这里你将为孩子上大学准备教育资金：输入学生的信息和每年的大学费用，系统将计算出孩子上大学时需要的费用合计。";
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = Color.White;
            this.richTextBox1.BorderStyle = BorderStyle.None;
            this.richTextBox1.Location = new Point(15, 127);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new Size(623, 42);
            this.richTextBox1.TabIndex = 4;
            this.richTextBox1.TabStop = false;
            this.richTextBox1.Text = "    然后请配置可用于该规划的资金，系统将告诉你教育金的缺口，以及每个月需要储蓄投资多少。同时将把这一规划目标保存到整个系统中，在以后的时间内将跟踪和监控你的教育金规划的实现过程。";
            // 
            // UCEDUPlanSummery
            // 
            this.BackColor = Color.White;
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.richTextBox2);
            this.Controls.Add(this.label1);
            this.Name = "UCEDUPlanSummery";
            this.Size = new Size(661, 549);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
