namespace BRALEMEX.QUARINIA.Planning.PlanDetails
{
    partial class usrPlanProgress
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (miShowPlan != null)
            {
                miShowPlan.Dispose();
                miShowPlan = null;
            }
            if (cmsOption != null)
            {
                cmsOption.Dispose();
                cmsOption = null;
            }
            if (dtlblAccountValue != null)
            {
                dtlblAccountValue.Dispose();
                dtlblAccountValue = null;
            }
            if (psAccountProgress != null)
            {
                psAccountProgress.Dispose();
                psAccountProgress = null;
            }
            if (dtlblExpectValue != null)
            {
                dtlblExpectValue.Dispose();
                dtlblExpectValue = null;
            }
            if (tableLayoutPanel1 != null)
            {
                tableLayoutPanel1.Dispose();
                tableLayoutPanel1 = null;
            }
            if (fctPlanProgress != null)
            {
                fctPlanProgress.Dispose();
                fctPlanProgress = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.TableLayoutPanel();
            this.psAccountProgress = new BRALEMEX.QUARINIA.ControlLibrary.ProgressBarControl();
            this.dtlblAccountValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblExpectValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.cmsOption = new BRALEMEX.QUARINIA.ControlLibrary.ContextMenuStrip();
            this.miShowPlan = new System.Windows.Forms.ToolStripMenuItem();
            this.fctPlanProgress = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.psAccountProgress.Properties)).BeginInit();
            this.cmsOption.SuspendLayout();
            this.fctPlanProgress.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel1.Controls.Add(this.psAccountProgress, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.dtlblAccountValue, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dtlblExpectValue, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(1, 25);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(5);
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(487, 76);
            this.tableLayoutPanel1.TabIndex = 10;
            this.tableLayoutPanel1.TabStop = true;
            // 
            // psAccountProgress
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.psAccountProgress, 3);
            this.psAccountProgress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.psAccountProgress.EditValue = 40;
            this.psAccountProgress.Location = new System.Drawing.Point(8, 39);
            this.psAccountProgress.Name = "psAccountProgress";
            this.psAccountProgress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)), true);
            this.psAccountProgress.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.psAccountProgress.Properties.Appearance.Options.UseFont = true;
            this.psAccountProgress.Properties.Appearance.Options.UseForeColor = true;
            this.psAccountProgress.Properties.Appearance.Options.UseTextOptions = true;
            this.psAccountProgress.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.psAccountProgress.Properties.EditFormat.FormatString = "n2";
            this.psAccountProgress.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.psAccountProgress.Properties.ShowTitle = true;
            this.psAccountProgress.Size = new System.Drawing.Size(471, 29);
            this.psAccountProgress.TabIndex = 8;
            this.psAccountProgress.TabStop = true;
            // 
            // dtlblAccountValue
            // 
            this.dtlblAccountValue.BackColor = System.Drawing.Color.Transparent;
            this.dtlblAccountValue.Content = "";
            this.dtlblAccountValue.ContentColor = System.Drawing.Color.Black;
            this.dtlblAccountValue.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblAccountValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Normal;
            this.dtlblAccountValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtlblAccountValue.ForeColor = System.Drawing.Color.Black;
            this.dtlblAccountValue.Location = new System.Drawing.Point(8, 8);
            this.dtlblAccountValue.MinSpace = 20F;
            this.dtlblAccountValue.Name = "dtlblAccountValue";
            this.dtlblAccountValue.Size = new System.Drawing.Size(208, 25);
            this.dtlblAccountValue.TabIndex = 9;
            this.dtlblAccountValue.Text = "detailLabel1";
            this.dtlblAccountValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Normal;
            this.dtlblAccountValue.Title = "当前资金余额：";
            this.dtlblAccountValue.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblAccountValue.TitleMinWidth = 100F;
            this.dtlblAccountValue.ValueShowMode = true;
            // 
            // dtlblExpectValue
            // 
            this.dtlblExpectValue.BackColor = System.Drawing.Color.Transparent;
            this.dtlblExpectValue.Content = "";
            this.dtlblExpectValue.ContentColor = System.Drawing.Color.Black;
            this.dtlblExpectValue.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblExpectValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Normal;
            this.dtlblExpectValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtlblExpectValue.ForeColor = System.Drawing.Color.Black;
            this.dtlblExpectValue.Location = new System.Drawing.Point(269, 8);
            this.dtlblExpectValue.MinSpace = 20F;
            this.dtlblExpectValue.Name = "dtlblExpectValue";
            this.dtlblExpectValue.Size = new System.Drawing.Size(210, 25);
            this.dtlblExpectValue.TabIndex = 10;
            this.dtlblExpectValue.Text = "detailLabel1";
            this.dtlblExpectValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Normal;
            this.dtlblExpectValue.Title = "储蓄目标金额：";
            this.dtlblExpectValue.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblExpectValue.TitleMinWidth = 100F;
            this.dtlblExpectValue.ValueShowMode = true;
            // 
            // cmsOption
            // 
            this.cmsOption.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miShowPlan});
            this.cmsOption.Name = "contextMenuStrip1";
            this.cmsOption.Size = new System.Drawing.Size(119, 26);
            // 
            // miShowPlan
            // 
            this.miShowPlan.Name = "miShowPlan";
            this.miShowPlan.Size = new System.Drawing.Size(118, 22);
            this.miShowPlan.Text = "查看规划";
            // 
            // fctPlanProgress
            // 
            this.fctPlanProgress.BackColor = System.Drawing.Color.White;
            this.fctPlanProgress.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fctPlanProgress.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.fctPlanProgress.CaptionColor = System.Drawing.Color.Black;
            this.fctPlanProgress.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fctPlanProgress.Controls.Add(this.tableLayoutPanel1);
            this.fctPlanProgress.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.fctPlanProgress.CustomizeBorderColor = false;
            this.fctPlanProgress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fctPlanProgress.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.Plan;
            this.fctPlanProgress.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.Default;
            this.fctPlanProgress.Location = new System.Drawing.Point(0, 0);
            this.fctPlanProgress.Name = "fctPlanProgress";
            this.fctPlanProgress.OptionMenu = null;
            this.fctPlanProgress.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.Default;
            this.fctPlanProgress.OptionText = "选项";
            this.fctPlanProgress.OptionVisible = false;
            this.fctPlanProgress.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.fctPlanProgress.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.fctPlanProgress.PanelBorderColor = System.Drawing.Color.Black;
            this.fctPlanProgress.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.fctPlanProgress.Radius = 8;
            this.fctPlanProgress.RadiusBackColor = System.Drawing.Color.White;
            this.fctPlanProgress.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.fctPlanProgress.Shadow = false;
            this.fctPlanProgress.Size = new System.Drawing.Size(489, 102);
            this.fctPlanProgress.TabIndex = 11;
            this.fctPlanProgress.Text = "PanelControl";
            this.fctPlanProgress.Title = "标题";
            this.fctPlanProgress.TitleHeight = 24;
            // 
            // usrPlanProgress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.fctPlanProgress);
            this.Name = "usrPlanProgress";
            this.Size = new System.Drawing.Size(489, 102);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.psAccountProgress.Properties)).EndInit();
            this.cmsOption.ResumeLayout(false);
            this.fctPlanProgress.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ToolStripMenuItem miShowPlan;
        private BRALEMEX.QUARINIA.ControlLibrary.ContextMenuStrip cmsOption;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblAccountValue;
        private BRALEMEX.QUARINIA.ControlLibrary.ProgressBarControl psAccountProgress;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblExpectValue;
        private BRALEMEX.QUARINIA.ControlLibrary.TableLayoutPanel tableLayoutPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl fctPlanProgress;
    }
}
