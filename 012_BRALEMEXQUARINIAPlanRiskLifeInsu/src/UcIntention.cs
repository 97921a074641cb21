/*
 * Displays a fixed explanatory page for the life-insurance plan: a bold heading above a read-only,
 * borderless rich text box that takes no tab stop. The box's text is read from the control's
 * resources when InitializeComponent runs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_RiskLifeInsurance
{
    /// <summary>
    /// “人寿保险的目的”：说明文字页，文字在资源 richTextBox5.Text 中。
    /// </summary>
    public class UcIntention : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label1;
        private System.Windows.Forms.RichTextBox richTextBox5;
        private System.ComponentModel.Container components = null;

        public UcIntention()
        {
            InitializeComponent();
        }
        #region "Dispose"
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // label1 is released on both the disposing and the finalizer path, and it is set to
            // null so a second Dispose call passes over it.
            if (label1 != null)
            {
                label1.Dispose();
                label1 = null;
            }
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base class is disposed after this control's own fields.
            base.Dispose(disposing);
        }
        #endregion
        #region "组件设计器生成的代码"
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcIntention));
            this.label1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.richTextBox5 = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(36)), ((System.Byte)(122)));
            this.label1.HasShadow = false;
            this.label1.Location = new System.Drawing.Point(15, 30);
            this.label1.Name = "label1";
            this.label1.ShadowColor = System.Drawing.Color.Gray;
            this.label1.ShadowDepth = 0;
            this.label1.Size = new System.Drawing.Size(106, 19);
            this.label1.TabIndex = 1;
            this.label1.Text = "人寿保险的目的";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // richTextBox5
            // 
            this.richTextBox5.BackColor = System.Drawing.Color.White;
            this.richTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox5.Location = new System.Drawing.Point(15, 60);
            this.richTextBox5.Name = "richTextBox5";
            this.richTextBox5.ReadOnly = true;
            this.richTextBox5.Size = new System.Drawing.Size(627, 184);
            this.richTextBox5.TabIndex = 231;
            this.richTextBox5.TabStop = false;
            this.richTextBox5.Text = resources.GetString("richTextBox5.Text");
            // 
            // UcIntention
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.richTextBox5);
            this.Controls.Add(this.label1);
            this.Name = "UcIntention";
            this.Size = new System.Drawing.Size(661, 549);
            this.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.方案;
            this.ResumeLayout(false);

        }
        #endregion
    }
}
