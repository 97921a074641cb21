namespace BRALEMEX.QUARINIA.Planning
{
    partial class usrGraphCompareAll
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (fctExecuteAnalysis != null)
            {
                fctExecuteAnalysis.Dispose();
                fctExecuteAnalysis = null;
            }
            if (chtCondition != null)
            {
                chtCondition.Dispose();
                chtCondition = null;
            }
            if (picInfo != null)
            {
                picInfo.Dispose();
                picInfo = null;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrGraphCompareAll));
            this.fctExecuteAnalysis = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.picInfo = new BRALEMEX.QUARINIA.ControlLibrary.PictureEdit();
            this.chtCondition = new BRALEMEX.QUARINIA.ControlLibrary.ChartControl();
            this.fctExecuteAnalysis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chtCondition)).BeginInit();
            this.SuspendLayout();
            // 
            // fctExecuteAnalysis
            // 
            this.fctExecuteAnalysis.BackColor = System.Drawing.Color.White;
            this.fctExecuteAnalysis.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fctExecuteAnalysis.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.fctExecuteAnalysis.CaptionColor = System.Drawing.Color.Black;
            this.fctExecuteAnalysis.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fctExecuteAnalysis.Controls.Add(this.picInfo);
            this.fctExecuteAnalysis.Controls.Add(this.chtCondition);
            this.fctExecuteAnalysis.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.fctExecuteAnalysis.CustomizeBorderColor = false;
            this.fctExecuteAnalysis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fctExecuteAnalysis.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.Normal;
            this.fctExecuteAnalysis.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.Default;
            this.fctExecuteAnalysis.Location = new System.Drawing.Point(0, 0);
            this.fctExecuteAnalysis.Name = "fctExecuteAnalysis";
            this.fctExecuteAnalysis.OptionMenu = null;
            this.fctExecuteAnalysis.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.Default;
            this.fctExecuteAnalysis.OptionText = "选项#";
            this.fctExecuteAnalysis.OptionVisible = false;
            this.fctExecuteAnalysis.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.fctExecuteAnalysis.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.fctExecuteAnalysis.PanelBorderColor = System.Drawing.Color.Black;
            this.fctExecuteAnalysis.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.fctExecuteAnalysis.Radius = 8;
            this.fctExecuteAnalysis.RadiusBackColor = System.Drawing.Color.White;
            this.fctExecuteAnalysis.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.fctExecuteAnalysis.Shadow = false;
            this.fctExecuteAnalysis.Size = new System.Drawing.Size(707, 335);
            this.fctExecuteAnalysis.TabIndex = 13;
            this.fctExecuteAnalysis.Text = "PanelControl";
            this.fctExecuteAnalysis.Title = "";
            this.fctExecuteAnalysis.TitleHeight = 24;
            // 
            // picInfo
            // 
            this.picInfo.EditValue = resources.GetObject("picInfo.EditValue");
            this.picInfo.Location = new System.Drawing.Point(20, 42);
            this.picInfo.Name = "picInfo";
            this.picInfo.PictureType = BRALEMEX.QUARINIA.ControlLibrary.PictureEdit.enumPictureType.暂无规划收益率;
            this.picInfo.Properties.AllowFocused = false;
            this.picInfo.Properties.ShowMenu = false;
            this.picInfo.Size = new System.Drawing.Size(300, 104);
            this.picInfo.TabIndex = 20;
            // 
            // chtCondition
            // 
            this.chtCondition.Border.Visible = false;
            this.chtCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chtCondition.Location = new System.Drawing.Point(1, 25);
            this.chtCondition.Name = "chtCondition";
            this.chtCondition.SeriesTemplate.PointOptionsTypeName = "PointOptions";
            this.chtCondition.Size = new System.Drawing.Size(705, 309);
            this.chtCondition.TabIndex = 19;
            // 
            // usrGraphCompareAll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.fctExecuteAnalysis);
            this.Name = "usrGraphCompareAll";
            this.Size = new System.Drawing.Size(707, 335);
            this.fctExecuteAnalysis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chtCondition)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl fctExecuteAnalysis;
        private BRALEMEX.QUARINIA.ControlLibrary.ChartControl chtCondition;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureEdit picInfo;
    }
}
