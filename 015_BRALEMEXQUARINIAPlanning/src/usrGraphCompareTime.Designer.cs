namespace BRALEMEX.QUARINIA.Planning
{
    partial class usrGraphCompareTime
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (this.functionControl1 != null)
            {
                this.functionControl1.Dispose();
                this.functionControl1 = null;
            }
            if (this.chtCompareTime != null)
            {
                this.chtCompareTime.Dispose();
                this.chtCompareTime = null;
            }
            if (this.dtlblPlanEndTime != null)
            {
                this.dtlblPlanEndTime.Dispose();
                this.dtlblPlanEndTime = null;
            }
            if (this.dtlblCurrentEndDate != null)
            {
                this.dtlblCurrentEndDate.Dispose();
                this.dtlblCurrentEndDate = null;
            }
            if (this.dtlblSummary != null)
            {
                this.dtlblSummary.Dispose();
                this.dtlblSummary = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.functionControl1 = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.chtCompareTime = new BRALEMEX.QUARINIA.ControlLibrary.ChartControl();
            this.dtlblPlanEndTime = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblCurrentEndDate = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblSummary = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.functionControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chtCompareTime)).BeginInit();
            this.SuspendLayout();
            // 
            // functionControl1
            // 
            this.functionControl1.BackColor = System.Drawing.Color.White;
            this.functionControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.functionControl1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.functionControl1.CaptionColor = System.Drawing.Color.Black;
            this.functionControl1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.functionControl1.Controls.Add(this.chtCompareTime);
            this.functionControl1.Controls.Add(this.dtlblPlanEndTime);
            this.functionControl1.Controls.Add(this.dtlblCurrentEndDate);
            this.functionControl1.Controls.Add(this.dtlblSummary);
            this.functionControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.functionControl1.CustomizeBorderColor = false;
            this.functionControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.functionControl1.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.Simple;
            this.functionControl1.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.Default;
            this.functionControl1.Location = new System.Drawing.Point(10, 10);
            this.functionControl1.Name = "functionControl1";
            this.functionControl1.OptionMenu = null;
            this.functionControl1.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.Default;
            this.functionControl1.OptionText = "选项#";
            this.functionControl1.OptionVisible = false;
            this.functionControl1.Padding = new System.Windows.Forms.Padding(1, 27, 1, 1);
            this.functionControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.functionControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.functionControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.functionControl1.Radius = 8;
            this.functionControl1.RadiusBackColor = System.Drawing.Color.White;
            this.functionControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.functionControl1.Shadow = false;
            this.functionControl1.Size = new System.Drawing.Size(559, 419);
            this.functionControl1.TabIndex = 10;
            this.functionControl1.Text = "PanelControl";
            this.functionControl1.Title = "规划执行目标时间分析";
            this.functionControl1.TitleHeight = 26;
            // 
            // chtCompareTime
            // 
            this.chtCompareTime.Border.Visible = false;
            this.chtCompareTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chtCompareTime.FillStyle.FillMode = DevExpress.XtraCharts.FillMode.Empty;
            this.chtCompareTime.FillStyle.Options = null;
            this.chtCompareTime.Location = new System.Drawing.Point(1, 27);
            this.chtCompareTime.Name = "chtCompareTime";
            this.chtCompareTime.SeriesTemplate.PointOptionsTypeName = "PointOptions";
            this.chtCompareTime.Size = new System.Drawing.Size(557, 331);
            this.chtCompareTime.TabIndex = 11;
            // 
            // dtlblPlanEndTime
            // 
            this.dtlblPlanEndTime.BackColor = System.Drawing.Color.Transparent;
            this.dtlblPlanEndTime.Content = "";
            this.dtlblPlanEndTime.ContentColor = System.Drawing.Color.Black;
            this.dtlblPlanEndTime.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblPlanEndTime.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Normal;
            this.dtlblPlanEndTime.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dtlblPlanEndTime.ForeColor = System.Drawing.Color.Black;
            this.dtlblPlanEndTime.Location = new System.Drawing.Point(1, 358);
            this.dtlblPlanEndTime.MinSpace = 20F;
            this.dtlblPlanEndTime.Name = "dtlblPlanEndTime";
            this.dtlblPlanEndTime.Size = new System.Drawing.Size(557, 20);
            this.dtlblPlanEndTime.TabIndex = 14;
            this.dtlblPlanEndTime.Text = "detailLabel1";
            this.dtlblPlanEndTime.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Both;
            this.dtlblPlanEndTime.Title = "";
            this.dtlblPlanEndTime.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblPlanEndTime.TitleMinWidth = 100F;
            this.dtlblPlanEndTime.ValueShowMode = true;
            // 
            // dtlblCurrentEndDate
            // 
            this.dtlblCurrentEndDate.BackColor = System.Drawing.Color.Transparent;
            this.dtlblCurrentEndDate.Content = "";
            this.dtlblCurrentEndDate.ContentColor = System.Drawing.Color.Black;
            this.dtlblCurrentEndDate.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblCurrentEndDate.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Normal;
            this.dtlblCurrentEndDate.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dtlblCurrentEndDate.ForeColor = System.Drawing.Color.Black;
            this.dtlblCurrentEndDate.Location = new System.Drawing.Point(1, 378);
            this.dtlblCurrentEndDate.MinSpace = 20F;
            this.dtlblCurrentEndDate.Name = "dtlblCurrentEndDate";
            this.dtlblCurrentEndDate.Size = new System.Drawing.Size(557, 20);
            this.dtlblCurrentEndDate.TabIndex = 14;
            this.dtlblCurrentEndDate.Text = "detailLabel1";
            this.dtlblCurrentEndDate.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Both;
            this.dtlblCurrentEndDate.Title = "";
            this.dtlblCurrentEndDate.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblCurrentEndDate.TitleMinWidth = 100F;
            this.dtlblCurrentEndDate.ValueShowMode = true;
            // 
            // dtlblSummary
            // 
            this.dtlblSummary.BackColor = System.Drawing.Color.Transparent;
            this.dtlblSummary.Content = "";
            this.dtlblSummary.ContentColor = System.Drawing.Color.Black;
            this.dtlblSummary.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblSummary.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Normal;
            this.dtlblSummary.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dtlblSummary.ForeColor = System.Drawing.Color.Black;
            this.dtlblSummary.Location = new System.Drawing.Point(1, 398);
            this.dtlblSummary.MinSpace = 20F;
            this.dtlblSummary.Name = "dtlblSummary";
            this.dtlblSummary.Size = new System.Drawing.Size(557, 20);
            this.dtlblSummary.TabIndex = 14;
            this.dtlblSummary.Text = "detailLabel1";
            this.dtlblSummary.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Both;
            this.dtlblSummary.Title = "";
            this.dtlblSummary.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblSummary.TitleMinWidth = 100F;
            this.dtlblSummary.ValueShowMode = true;
            // 
            // usrGraphCompareTime
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.functionControl1);
            this.Name = "usrGraphCompareTime";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(579, 439);
            this.functionControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chtCompareTime)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl functionControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.ChartControl chtCompareTime;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblPlanEndTime;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblCurrentEndDate;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblSummary;
    }
}
