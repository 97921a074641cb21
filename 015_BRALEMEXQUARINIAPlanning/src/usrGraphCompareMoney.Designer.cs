namespace BRALEMEX.QUARINIA.Planning
{
    partial class usrGraphCompareMoney
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (functionControl1 != null)
            {
                functionControl1.Dispose();
                functionControl1 = null;
            }
            if (chtCompareMoney != null)
            {
                chtCompareMoney.Dispose();
                chtCompareMoney = null;
            }
            if (dtlblPlanValue != null)
            {
                dtlblPlanValue.Dispose();
                dtlblPlanValue = null;
            }
            if (dtlblCurrentValue != null)
            {
                dtlblCurrentValue.Dispose();
                dtlblCurrentValue = null;
            }
            if (dtlblSummary != null)
            {
                dtlblSummary.Dispose();
                dtlblSummary = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.functionControl1 = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.chtCompareMoney = new BRALEMEX.QUARINIA.ControlLibrary.ChartControl();
            this.dtlblPlanValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblCurrentValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblSummary = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.functionControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chtCompareMoney)).BeginInit();
            this.SuspendLayout();
            // 
            // functionControl1
            // 
            this.functionControl1.BackColor = System.Drawing.Color.Transparent;
            this.functionControl1.Controls.Add(this.chtCompareMoney);
            this.functionControl1.Controls.Add(this.dtlblPlanValue);
            this.functionControl1.Controls.Add(this.dtlblCurrentValue);
            this.functionControl1.Controls.Add(this.dtlblSummary);
            this.functionControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.functionControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.functionControl1.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.Chart;
            this.functionControl1.Location = new System.Drawing.Point(10, 10);
            this.functionControl1.Name = "functionControl1";
            this.functionControl1.OptionMenu = null;
            this.functionControl1.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.Button;
            this.functionControl1.OptionText = "选项#";
            this.functionControl1.OptionVisible = false;
            this.functionControl1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.functionControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.functionControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.functionControl1.Size = new System.Drawing.Size(580, 471);
            this.functionControl1.TabIndex = 8;
            this.functionControl1.Text = "PanelControl";
            this.functionControl1.Title = "规划执行目标金额分析";
            this.functionControl1.TitleHeight = 26;
            // 
            // chtCompareMoney
            // 
            this.chtCompareMoney.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chtCompareMoney.FillStyle.FillMode = DevExpress.XtraCharts.FillMode.Empty;
            this.chtCompareMoney.FillStyle.Options = null;
            this.chtCompareMoney.Location = new System.Drawing.Point(0, 26);
            this.chtCompareMoney.Name = "chtCompareMoney";
            this.chtCompareMoney.SeriesTemplate.PointOptionsTypeName = "PointOptions";
            this.chtCompareMoney.Size = new System.Drawing.Size(580, 375);
            this.chtCompareMoney.TabIndex = 8;
            // 
            // dtlblPlanValue
            // 
            this.dtlblPlanValue.BackColor = System.Drawing.Color.Transparent;
            this.dtlblPlanValue.Content = "";
            this.dtlblPlanValue.ContentColor = System.Drawing.Color.Black;
            this.dtlblPlanValue.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblPlanValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Normal;
            this.dtlblPlanValue.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dtlblPlanValue.ForeColor = System.Drawing.Color.Black;
            this.dtlblPlanValue.Location = new System.Drawing.Point(0, 401);
            this.dtlblPlanValue.MinSpace = 20F;
            this.dtlblPlanValue.Name = "dtlblPlanValue";
            this.dtlblPlanValue.Size = new System.Drawing.Size(580, 20);
            this.dtlblPlanValue.TabIndex = 17;
            this.dtlblPlanValue.Text = "detailLabel1";
            this.dtlblPlanValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Both;
            this.dtlblPlanValue.Title = "";
            this.dtlblPlanValue.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblPlanValue.TitleMinWidth = 100F;
            // 
            // dtlblCurrentValue
            // 
            this.dtlblCurrentValue.BackColor = System.Drawing.Color.Transparent;
            this.dtlblCurrentValue.Content = "";
            this.dtlblCurrentValue.ContentColor = System.Drawing.Color.Black;
            this.dtlblCurrentValue.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblCurrentValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Normal;
            this.dtlblCurrentValue.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dtlblCurrentValue.ForeColor = System.Drawing.Color.Black;
            this.dtlblCurrentValue.Location = new System.Drawing.Point(0, 421);
            this.dtlblCurrentValue.MinSpace = 20F;
            this.dtlblCurrentValue.Name = "dtlblCurrentValue";
            this.dtlblCurrentValue.Size = new System.Drawing.Size(580, 20);
            this.dtlblCurrentValue.TabIndex = 16;
            this.dtlblCurrentValue.Text = "detailLabel1";
            this.dtlblCurrentValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Both;
            this.dtlblCurrentValue.Title = "";
            this.dtlblCurrentValue.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblCurrentValue.TitleMinWidth = 100F;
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
            this.dtlblSummary.Location = new System.Drawing.Point(0, 441);
            this.dtlblSummary.MinSpace = 20F;
            this.dtlblSummary.Name = "dtlblSummary";
            this.dtlblSummary.Size = new System.Drawing.Size(580, 20);
            this.dtlblSummary.TabIndex = 15;
            this.dtlblSummary.Text = "detailLabel1";
            this.dtlblSummary.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Both;
            this.dtlblSummary.Title = "";
            this.dtlblSummary.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblSummary.TitleMinWidth = 100F;
            // 
            // usrGraphCompareMoney
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.functionControl1);
            this.Name = "usrGraphCompareMoney";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(600, 491);
            this.functionControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chtCompareMoney)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl functionControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.ChartControl chtCompareMoney;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblPlanValue;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblCurrentValue;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblSummary;
    }
}
