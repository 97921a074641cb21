namespace BRALEMEX.QUARINIA.Plan_Medical
{
    partial class UcReduceAilmentRisk
    {
        private System.ComponentModel.Container components = null;

        protected override void Dispose(bool disposing)
        {
            if (label6 != null)
            {
                label6.Dispose();
                label6 = null;
            }
            if (labelControl1 != null)
            {
                labelControl1.Dispose();
                labelControl1 = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(16, 36, 122);
            this.label6.HasShadow = false;
            this.label6.Location = new System.Drawing.Point(15, 30);
            this.label6.Name = "label6";
            this.label6.ShadowColor = System.Drawing.Color.Gray;
            this.label6.ShadowDepth = 0;
            this.label6.Size = new System.Drawing.Size(128, 21);
            this.label6.TabIndex = 7;
            this.label6.Text = "减少疾病风险";
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Pixel;
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(15, 60);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(631, 134);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Text = "拥有健康是最大的幸福，没有比投资健康更实惠的投资项目了。\r\n\r\n改变饮食习惯：不合理的饮食习惯带来的肥胖和营养不良对健康的危害是巨大的。\r\n\r\n减少不良嗜好：酗酒、吸烟等不良嗜好是健康的巨大威胁。\r\n\r\n适当运动锻炼：生命在于运动，每天适当的有氧运动对身体很有益处。\r\n\r\n保持良好心情：乐观平和的生活态度可以使很多疾病远离我们。";
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Pixel;
            // 
            // UcReduceAilmentRisk
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.label6);
            this.Name = "UcReduceAilmentRisk";
            this.Size = new System.Drawing.Size(661, 549);
            this.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.Other;
            this.ResumeLayout(false);
        }

        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
    }
}
