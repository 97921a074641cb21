namespace BRALEMEX.QUARINIA.Planning
{
    partial class usrGraphCompareBlances
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (this.fucProgress != null)
            {
                this.fucProgress.Dispose();
                this.fucProgress = null;
            }
            if (this.chtCompareBlances != null)
            {
                this.chtCompareBlances.Dispose();
                this.chtCompareBlances = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.fucProgress = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.chtCompareBlances = new BRALEMEX.QUARINIA.ControlLibrary.ChartControl();
            this.fucProgress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chtCompareBlances)).BeginInit();
            this.SuspendLayout();
            // 
            // fucProgress
            // 
            this.fucProgress.BackColor = System.Drawing.Color.White;
            this.fucProgress.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fucProgress.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.fucProgress.CaptionColor = System.Drawing.Color.Black;
            this.fucProgress.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fucProgress.Controls.Add(this.chtCompareBlances);
            this.fucProgress.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.fucProgress.CustomizeBorderColor = false;
            this.fucProgress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fucProgress.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.Simple;
            this.fucProgress.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.Default;
            this.fucProgress.Location = new System.Drawing.Point(10, 10);
            this.fucProgress.Name = "fucProgress";
            this.fucProgress.OptionMenu = null;
            this.fucProgress.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.Default;
            this.fucProgress.OptionText = "选项#";
            this.fucProgress.OptionVisible = false;
            this.fucProgress.Padding = new System.Windows.Forms.Padding(1, 27, 1, 1);
            this.fucProgress.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.fucProgress.PanelBorderColor = System.Drawing.Color.Black;
            this.fucProgress.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.fucProgress.Radius = 8;
            this.fucProgress.RadiusBackColor = System.Drawing.Color.White;
            this.fucProgress.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.fucProgress.Shadow = false;
            this.fucProgress.Size = new System.Drawing.Size(698, 286);
            this.fucProgress.TabIndex = 7;
            this.fucProgress.Text = "PanelControl";
            this.fucProgress.Title = "";
            this.fucProgress.TitleHeight = 26;
            // 
            // chtCompareBlances
            // 
            this.chtCompareBlances.Border.Visible = false;
            this.chtCompareBlances.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chtCompareBlances.FillStyle.FillMode = DevExpress.XtraCharts.FillMode.Empty;
            this.chtCompareBlances.FillStyle.Options = null;
            this.chtCompareBlances.Location = new System.Drawing.Point(1, 27);
            this.chtCompareBlances.Name = "chtCompareBlances";
            this.chtCompareBlances.SeriesTemplate.PointOptionsTypeName = "PointOptions";
            this.chtCompareBlances.Size = new System.Drawing.Size(696, 258);
            this.chtCompareBlances.TabIndex = 7;
            // 
            // usrGraphCompareBlances
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.fucProgress);
            this.Name = "usrGraphCompareBlances";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(718, 306);
            this.fucProgress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chtCompareBlances)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl fucProgress;
        private BRALEMEX.QUARINIA.ControlLibrary.ChartControl chtCompareBlances;
    }
}
