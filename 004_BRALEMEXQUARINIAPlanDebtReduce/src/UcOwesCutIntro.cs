/*
 * Shows a read-only introduction page: a heading label above a borderless, non-tab-stop rich text
 * box whose text comes from this control's resources.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_DebtReduce
{
    public class UcOwesCutIntro : System.Windows.Forms.UserControl
    {
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label7;


        private System.Windows.Forms.RichTextBox richTextBox5;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        public UcOwesCutIntro()
        {
            // 该调用是 Windows.Forms 设计器所必需的。

            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose; on the finalizer
            // path (disposing false) only the base cleanup runs.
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(UcOwesCutIntro));
            this.label7 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.richTextBox5 = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(36)), ((System.Byte)(122)));
            this.label7.HasShadow = false;
            this.label7.Location = new System.Drawing.Point(15, 30);
            this.label7.Name = "label7";
            this.label7.ShadowColor = System.Drawing.Color.Gray;
            this.label7.ShadowDepth = 0;
            this.label7.Size = new System.Drawing.Size(128, 24);
            this.label7.TabIndex = 8;
            this.label7.Text = "介绍";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // richTextBox5
            // 
            this.richTextBox5.BackColor = System.Drawing.Color.White;
            this.richTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox5.Location = new System.Drawing.Point(15, 65);
            this.richTextBox5.Name = "richTextBox5";
            this.richTextBox5.ReadOnly = true;
            this.richTextBox5.Size = new System.Drawing.Size(627, 219);
            this.richTextBox5.TabIndex = 231;
            this.richTextBox5.TabStop = false;
            this.richTextBox5.Text = resources.GetString("richTextBox5.Text");
            // 
            // UcOwesCutIntro
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.richTextBox5);
            this.Controls.Add(this.label7);
            this.Name = "UcOwesCutIntro";
            this.Size = new System.Drawing.Size(661, 554);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
