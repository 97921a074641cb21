/*
 * Builds a fixed introduction panel: a bold heading label above two read-only, borderless text
 * boxes of explanatory text, on a white 661x549 surface.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
namespace BRALEMEX.QUARINIA.Plan_House
{
    public class UcHousePlanIntro : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        private LabelControl label1;
        private RichTextBox richTextBox2;
        private RichTextBox richTextBox1;
        private Container components;

        public UcHousePlanIntro()
        {
            InitializeComponent();
        }

        /// <summary>
        /// label1 is released even when disposing is false, then set to null so a repeated Dispose
        /// call skips it.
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
            this.richTextBox2.Text = "    欢迎你来到购房规划中，在这里你将能够获得购房能力的评估，合理的负债水平是什么，以及能够购买什么样价格的房子对你的经济水平是合适的。";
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
            this.richTextBox1.Text = "    一旦你有了购买房子的决定，系统将请你设置购房的目标，告诉你如何储蓄首付款，以及每个月偿还多少银行贷款。同时将把这一规划目标保存到整个系统中，在以后的时间内将跟踪和监控你的整个购房目标的实现过程。";
            // 
            // UcHousePlanIntro
            // 
            this.BackColor = Color.White;
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.richTextBox2);
            this.Controls.Add(this.label1);
            this.Name = "UcHousePlanIntro";
            this.Size = new Size(661, 549);
            this.ResumeLayout(false);
        }
    }
}
