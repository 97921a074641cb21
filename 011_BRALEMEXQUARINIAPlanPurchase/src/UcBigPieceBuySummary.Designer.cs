namespace BRALEMEX.QUARINIA.Plan_Purchase
{
    partial class UcBigPieceBuySummary
    {
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private System.ComponentModel.Container components;

        protected override void Dispose(bool disposing)
        {
            if (label6 != null)
            {
                label6.Dispose();
                label6 = null;
            }
            if (ucPanel1 != null)
            {
                ucPanel1.Dispose();
                ucPanel1 = null;
            }
            if (panelControl1 != null)
            {
                panelControl1.Dispose();
                panelControl1 = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcBigPieceBuySummary));
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.ucPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(36)))), ((int)(((byte)(122)))));
            this.label6.HasShadow = false;
            this.label6.Location = new System.Drawing.Point(15, 30);
            this.label6.Name = "label6";
            this.label6.ShadowColor = System.Drawing.Color.Gray;
            this.label6.ShadowDepth = 0;
            this.label6.Size = new System.Drawing.Size(100, 23);
            this.label6.TabIndex = 19;
            this.label6.Text = "小结";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // ucPanel1
            // 
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(36)))), ((int)(((byte)(132)))));
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(204)))), ((int)(((byte)(227)))));
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucPanel1.Captiontxt = "";
            this.ucPanel1.Controls.Add(this.panelControl1);
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.Location = new System.Drawing.Point(15, 60);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Style1;
            this.ucPanel1.Size = new System.Drawing.Size(631, 456);
            this.ucPanel1.TabIndex = 20;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 4;
            this.ucPanel1.UseEdit = false;
            // 
            // panelControl1
            // 
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(((((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Style00 | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Style01) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Style02) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Style03) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Style04) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Style05) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Style06)));
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(1, 25);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.BackGroundImage01 | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.BackGroundImage02) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.BackGroundImage03)));
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType)(((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.PanelControlTypePic | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.PanelControlTypeGradual) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.PanelControlTypeRadius) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.PanelControlTypeRidge) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.PanelControlTypeBorder)));
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.NoRadius | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.LeftTop) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.RightTop) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.LeftBottom) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.RightBottom)));
            this.panelControl1.Size = new System.Drawing.Size(629, 430);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "PanelControl";
            // 
            // UcBigPieceBuySummary
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ucPanel1);
            this.Controls.Add(this.label6);
            this.Name = "UcBigPieceBuySummary";
            this.Size = new System.Drawing.Size(661, 549);
            this.ucPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
