namespace BRALEMEX.QUARINIA.Plan_Dream
{
    partial class UcDreamIntro
    {
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
        /// <summary>
        /// 介绍文字取自资源 "richTextBox1.Text"
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox1;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.label6 != null)
            {
                this.label6.Dispose();
                this.label6 = null;
            }
            if (this.richTextBox1 != null)
            {
                this.richTextBox1.Dispose();
                this.richTextBox1 = null;
            }
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcDreamIntro));
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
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
            this.label6.Text = "梦想规划介绍";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Location = new System.Drawing.Point(15, 66);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(623, 200);
            this.richTextBox1.TabIndex = 21;
            this.richTextBox1.TabStop = false;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // UcDreamIntro
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.label6);
            this.Name = "UcDreamIntro";
            this.Size = new System.Drawing.Size(661, 554);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
