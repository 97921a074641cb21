/*
 * A white user control that shows a fixed, read-only introduction to planning large purchases and
 * spending: a title, two lead-in labels and two borderless rich text boxes. All text is set while
 * the control is built, with the second text box loaded from the control's resource file, and
 * there is no runtime logic beyond disposal.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace BRALEMEX.QUARINIA.Plan_Purchase
{
    public class UcBigPieceBuyIntro : System.Windows.Forms.UserControl
    {
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label14;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private System.Windows.Forms.RichTextBox richTextBox1;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        public UcBigPieceBuyIntro()
        {
            // 该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // 终结器中（disposing 为 false）不释放子控件
            if (!disposing) { base.Dispose(disposing); return; }
            // Only label6 and richTextBox1 are disposed and nulled by hand, and the null checks
            // make a repeated Dispose skip them. The other children stay in Controls and are
            // disposed by base.Dispose.
            if(this.label6!=null)
            {
                this.label6.Dispose();
                this.label6=null;
            }
            if(this.richTextBox1!=null)
            {
                this.richTextBox1.Dispose();
                this.richTextBox1=null;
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcBigPieceBuyIntro));
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();

            this.label14 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();

            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();

            this.richTextBox1 = new System.Windows.Forms.RichTextBox();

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
            this.label6.Size = new System.Drawing.Size(168, 23);
            this.label6.TabIndex = 19;
            this.label6.Text = "大宗购买和消费规划介绍";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // richTextBox2
            // 
            this.richTextBox2.BackColor = System.Drawing.Color.White;
            this.richTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox2.Location = new System.Drawing.Point(15, 85);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new System.Drawing.Size(623, 135);
            this.richTextBox2.TabIndex = 21;
            this.richTextBox2.TabStop = false;
            this.richTextBox2.Text = "    \t1. 购买汽车\n    \t2. 筹备婚礼仪式\n    \t3. 购买家具家电\n    \t4. 近期出外旅游\n    \t......\n    这些大宗消费和采购提高了我们的生活品质，满足家庭的短期愿望，使人生更加多姿多彩。"
                + "\n    但是在多数情况下，家庭对大宗消费和支出往往采取的是感性冲动消费，这样不仅消耗大量积蓄，还可能透支未来收入。不少人就会出现现金流紧张，甚至会陷入短期财务困境。";
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.HasShadow = false;
            this.label14.Location = new System.Drawing.Point(12, 66);
            this.label14.Name = "label14";
            this.label14.ShadowColor = System.Drawing.Color.Gray;
            this.label14.ShadowDepth = 0;
            this.label14.Size = new System.Drawing.Size(387, 18);
            this.label14.TabIndex = 212;
            this.label14.Text = "    生活中我们经常会进行一些数额较大的消费支出，如：";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(12, 229);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(478, 18);
            this.labelControl1.TabIndex = 212;
            this.labelControl1.Text = "    在开始制定您的大宗购买和消费规划时，建议您注意以下几个方面的问题：\r\n";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Location = new System.Drawing.Point(15, 249);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(623, 126);
            this.richTextBox1.TabIndex = 21;
            this.richTextBox1.TabStop = false;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // UcBigPieceBuyIntro
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.richTextBox2);
            this.Controls.Add(this.label6);
            this.Name = "UcBigPieceBuyIntro";
            this.Size = new System.Drawing.Size(661, 554);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
