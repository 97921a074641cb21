namespace BRALEMEX.QUARINIA.Planning.PlanDetails
{
    partial class usrPlanWorthProgress
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (miShowPlan != null) { miShowPlan.Dispose(); miShowPlan = null; }
            if (cmsOption != null) { cmsOption.Dispose(); cmsOption = null; }
            if (fctPlanProgress != null) { fctPlanProgress.Dispose(); fctPlanProgress = null; }
            if (tableLayoutPanel1 != null) { tableLayoutPanel1.Dispose(); tableLayoutPanel1 = null; }
            if (dtlblFamilyAssetInsurance != null) { dtlblFamilyAssetInsurance.Dispose(); dtlblFamilyAssetInsurance = null; }
            if (dtlblExpectVehicle != null) { dtlblExpectVehicle.Dispose(); dtlblExpectVehicle = null; }
            if (psHouse != null) { psHouse.Dispose(); psHouse = null; }
            if (dtlblHouseInsurance != null) { dtlblHouseInsurance.Dispose(); dtlblHouseInsurance = null; }
            if (dtlblExpectHouse != null) { dtlblExpectHouse.Dispose(); dtlblExpectHouse = null; }
            if (psVehicle != null) { psVehicle.Dispose(); psVehicle = null; }
            if (psFamilyAsset != null) { psFamilyAsset.Dispose(); psFamilyAsset = null; }
            if (dtlblVehicleInsurance != null) { dtlblVehicleInsurance.Dispose(); dtlblVehicleInsurance = null; }
            if (dtlblExpectFamilyAsset != null) { dtlblExpectFamilyAsset.Dispose(); dtlblExpectFamilyAsset = null; }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cmsOption = new BRALEMEX.QUARINIA.ControlLibrary.ContextMenuStrip();
            this.miShowPlan = new System.Windows.Forms.ToolStripMenuItem();
            this.fctPlanProgress = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.tableLayoutPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.TableLayoutPanel();
            this.psFamilyAsset = new BRALEMEX.QUARINIA.ControlLibrary.ProgressBarControl();
            this.psVehicle = new BRALEMEX.QUARINIA.ControlLibrary.ProgressBarControl();
            this.psHouse = new BRALEMEX.QUARINIA.ControlLibrary.ProgressBarControl();
            this.dtlblFamilyAssetInsurance = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblExpectVehicle = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblHouseInsurance = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblExpectHouse = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblVehicleInsurance = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblExpectFamilyAsset = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.cmsOption.SuspendLayout();
            this.fctPlanProgress.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.psFamilyAsset.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.psVehicle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.psHouse.Properties)).BeginInit();
            this.SuspendLayout();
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
            this.fctPlanProgress.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.Style3;
            this.fctPlanProgress.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.Default;
            this.fctPlanProgress.Location = new System.Drawing.Point(0, 0);
            this.fctPlanProgress.Name = "fctPlanProgress";
            this.fctPlanProgress.OptionMenu = null;
            this.fctPlanProgress.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.Default;
            this.fctPlanProgress.OptionText = "选项#";
            this.fctPlanProgress.OptionVisible = false;
            this.fctPlanProgress.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.fctPlanProgress.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.fctPlanProgress.PanelBorderColor = System.Drawing.Color.Black;
            this.fctPlanProgress.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.fctPlanProgress.Radius = 8;
            this.fctPlanProgress.RadiusBackColor = System.Drawing.Color.White;
            this.fctPlanProgress.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.fctPlanProgress.Shadow = false;
            this.fctPlanProgress.Size = new System.Drawing.Size(489, 198);
            this.fctPlanProgress.TabIndex = 11;
            this.fctPlanProgress.Text = "PanelControl";
            this.fctPlanProgress.Title = "标题";
            this.fctPlanProgress.TitleHeight = 24;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel1.Controls.Add(this.dtlblFamilyAssetInsurance, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.dtlblExpectVehicle, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.psHouse, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.dtlblHouseInsurance, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dtlblExpectHouse, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.psVehicle, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.psFamilyAsset, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.dtlblVehicleInsurance, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dtlblExpectFamilyAsset, 2, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(1, 25);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(5, 5, 5, 10);
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(487, 172);
            this.tableLayoutPanel1.TabIndex = 10;
            this.tableLayoutPanel1.TabStop = true;
            // 
            // psFamilyAsset
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.psFamilyAsset, 3);
            this.psFamilyAsset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.psFamilyAsset.EditValue = 40;
            this.psFamilyAsset.Location = new System.Drawing.Point(8, 138);
            this.psFamilyAsset.Name = "psFamilyAsset";
            this.psFamilyAsset.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psFamilyAsset.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.psFamilyAsset.Properties.Appearance.Options.UseFont = true;
            this.psFamilyAsset.Properties.Appearance.Options.UseForeColor = true;
            this.psFamilyAsset.Properties.ShowTitle = true;
            this.psFamilyAsset.Size = new System.Drawing.Size(471, 21);
            this.psFamilyAsset.TabIndex = 12;
            this.psFamilyAsset.TabStop = true;
            // 
            // psVehicle
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.psVehicle, 3);
            this.psVehicle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.psVehicle.EditValue = 40;
            this.psVehicle.Location = new System.Drawing.Point(8, 86);
            this.psVehicle.Name = "psVehicle";
            this.psVehicle.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psVehicle.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.psVehicle.Properties.Appearance.Options.UseFont = true;
            this.psVehicle.Properties.Appearance.Options.UseForeColor = true;
            this.psVehicle.Properties.ShowTitle = true;
            this.psVehicle.Size = new System.Drawing.Size(471, 20);
            this.psVehicle.TabIndex = 11;
            this.psVehicle.TabStop = true;
            // 
            // psHouse
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.psHouse, 3);
            this.psHouse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.psHouse.EditValue = 40;
            this.psHouse.Location = new System.Drawing.Point(8, 34);
            this.psHouse.Name = "psHouse";
            this.psHouse.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psHouse.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.psHouse.Properties.Appearance.Options.UseFont = true;
            this.psHouse.Properties.Appearance.Options.UseForeColor = true;
            this.psHouse.Properties.ShowTitle = true;
            this.psHouse.Size = new System.Drawing.Size(471, 20);
            this.psHouse.TabIndex = 8;
            this.psHouse.TabStop = true;
            // 
            // dtlblFamilyAssetInsurance
            // 
            this.dtlblFamilyAssetInsurance.BackColor = System.Drawing.Color.Transparent;
            this.dtlblFamilyAssetInsurance.Content = "";
            this.dtlblFamilyAssetInsurance.ContentColor = System.Drawing.Color.Black;
            this.dtlblFamilyAssetInsurance.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblFamilyAssetInsurance.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblFamilyAssetInsurance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtlblFamilyAssetInsurance.ForeColor = System.Drawing.Color.Black;
            this.dtlblFamilyAssetInsurance.Location = new System.Drawing.Point(8, 112);
            this.dtlblFamilyAssetInsurance.MinSpace = 20F;
            this.dtlblFamilyAssetInsurance.Name = "dtlblFamilyAssetInsurance";
            this.dtlblFamilyAssetInsurance.Size = new System.Drawing.Size(208, 20);
            this.dtlblFamilyAssetInsurance.TabIndex = 16;
            this.dtlblFamilyAssetInsurance.Text = "detailLabel3";
            this.dtlblFamilyAssetInsurance.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Normal;
            this.dtlblFamilyAssetInsurance.Title = "当前资金余额：";
            this.dtlblFamilyAssetInsurance.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblFamilyAssetInsurance.TitleMinWidth = 100F;
            this.dtlblFamilyAssetInsurance.ValueShowMode = true;
            // 
            // dtlblExpectVehicle
            // 
            this.dtlblExpectVehicle.BackColor = System.Drawing.Color.Transparent;
            this.dtlblExpectVehicle.Content = "";
            this.dtlblExpectVehicle.ContentColor = System.Drawing.Color.Black;
            this.dtlblExpectVehicle.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblExpectVehicle.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblExpectVehicle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtlblExpectVehicle.ForeColor = System.Drawing.Color.Black;
            this.dtlblExpectVehicle.Location = new System.Drawing.Point(269, 60);
            this.dtlblExpectVehicle.MinSpace = 20F;
            this.dtlblExpectVehicle.Name = "dtlblExpectVehicle";
            this.dtlblExpectVehicle.Size = new System.Drawing.Size(210, 20);
            this.dtlblExpectVehicle.TabIndex = 15;
            this.dtlblExpectVehicle.Text = "detailLabel1";
            this.dtlblExpectVehicle.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Normal;
            this.dtlblExpectVehicle.Title = "储蓄目标金额：";
            this.dtlblExpectVehicle.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblExpectVehicle.TitleMinWidth = 100F;
            this.dtlblExpectVehicle.ValueShowMode = true;
            // 
            // dtlblHouseInsurance
            // 
            this.dtlblHouseInsurance.BackColor = System.Drawing.Color.Transparent;
            this.dtlblHouseInsurance.Content = "";
            this.dtlblHouseInsurance.ContentColor = System.Drawing.Color.Black;
            this.dtlblHouseInsurance.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblHouseInsurance.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblHouseInsurance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtlblHouseInsurance.ForeColor = System.Drawing.Color.Black;
            this.dtlblHouseInsurance.Location = new System.Drawing.Point(8, 8);
            this.dtlblHouseInsurance.MinSpace = 20F;
            this.dtlblHouseInsurance.Name = "dtlblHouseInsurance";
            this.dtlblHouseInsurance.Size = new System.Drawing.Size(208, 20);
            this.dtlblHouseInsurance.TabIndex = 9;
            this.dtlblHouseInsurance.Text = "detailLabel1";
            this.dtlblHouseInsurance.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Normal;
            this.dtlblHouseInsurance.Title = "当前资金余额：";
            this.dtlblHouseInsurance.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblHouseInsurance.TitleMinWidth = 100F;
            this.dtlblHouseInsurance.ValueShowMode = true;
            // 
            // dtlblExpectHouse
            // 
            this.dtlblExpectHouse.BackColor = System.Drawing.Color.Transparent;
            this.dtlblExpectHouse.Content = "";
            this.dtlblExpectHouse.ContentColor = System.Drawing.Color.Black;
            this.dtlblExpectHouse.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblExpectHouse.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblExpectHouse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtlblExpectHouse.ForeColor = System.Drawing.Color.Black;
            this.dtlblExpectHouse.Location = new System.Drawing.Point(269, 8);
            this.dtlblExpectHouse.MinSpace = 20F;
            this.dtlblExpectHouse.Name = "dtlblExpectHouse";
            this.dtlblExpectHouse.Size = new System.Drawing.Size(210, 20);
            this.dtlblExpectHouse.TabIndex = 10;
            this.dtlblExpectHouse.Text = "detailLabel1";
            this.dtlblExpectHouse.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Normal;
            this.dtlblExpectHouse.Title = "储蓄目标金额：";
            this.dtlblExpectHouse.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblExpectHouse.TitleMinWidth = 100F;
            this.dtlblExpectHouse.ValueShowMode = true;
            // 
            // dtlblVehicleInsurance
            // 
            this.dtlblVehicleInsurance.BackColor = System.Drawing.Color.Transparent;
            this.dtlblVehicleInsurance.Content = "";
            this.dtlblVehicleInsurance.ContentColor = System.Drawing.Color.Black;
            this.dtlblVehicleInsurance.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblVehicleInsurance.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblVehicleInsurance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtlblVehicleInsurance.ForeColor = System.Drawing.Color.Black;
            this.dtlblVehicleInsurance.Location = new System.Drawing.Point(8, 60);
            this.dtlblVehicleInsurance.MinSpace = 20F;
            this.dtlblVehicleInsurance.Name = "dtlblVehicleInsurance";
            this.dtlblVehicleInsurance.Size = new System.Drawing.Size(208, 20);
            this.dtlblVehicleInsurance.TabIndex = 14;
            this.dtlblVehicleInsurance.Text = "detailLabel1";
            this.dtlblVehicleInsurance.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Normal;
            this.dtlblVehicleInsurance.Title = "当前资金余额：";
            this.dtlblVehicleInsurance.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblVehicleInsurance.TitleMinWidth = 100F;
            this.dtlblVehicleInsurance.ValueShowMode = true;
            // 
            // dtlblExpectFamilyAsset
            // 
            this.dtlblExpectFamilyAsset.BackColor = System.Drawing.Color.Transparent;
            this.dtlblExpectFamilyAsset.Content = "";
            this.dtlblExpectFamilyAsset.ContentColor = System.Drawing.Color.Black;
            this.dtlblExpectFamilyAsset.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblExpectFamilyAsset.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblExpectFamilyAsset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtlblExpectFamilyAsset.ForeColor = System.Drawing.Color.Black;
            this.dtlblExpectFamilyAsset.Location = new System.Drawing.Point(269, 112);
            this.dtlblExpectFamilyAsset.MinSpace = 20F;
            this.dtlblExpectFamilyAsset.Name = "dtlblExpectFamilyAsset";
            this.dtlblExpectFamilyAsset.Size = new System.Drawing.Size(210, 20);
            this.dtlblExpectFamilyAsset.TabIndex = 18;
            this.dtlblExpectFamilyAsset.Text = "detailLabel1";
            this.dtlblExpectFamilyAsset.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Normal;
            this.dtlblExpectFamilyAsset.Title = "储蓄目标金额：";
            this.dtlblExpectFamilyAsset.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblExpectFamilyAsset.TitleMinWidth = 100F;
            this.dtlblExpectFamilyAsset.ValueShowMode = true;
            // 
            // usrPlanWorthProgress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.fctPlanProgress);
            this.Name = "usrPlanWorthProgress";
            this.Size = new System.Drawing.Size(489, 198);
            this.cmsOption.ResumeLayout(false);
            this.fctPlanProgress.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.psFamilyAsset.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.psVehicle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.psHouse.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ToolStripMenuItem miShowPlan;
        private BRALEMEX.QUARINIA.ControlLibrary.ContextMenuStrip cmsOption;
        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl fctPlanProgress;
        private BRALEMEX.QUARINIA.ControlLibrary.TableLayoutPanel tableLayoutPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblFamilyAssetInsurance;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblExpectVehicle;
        private BRALEMEX.QUARINIA.ControlLibrary.ProgressBarControl psHouse;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblHouseInsurance;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblExpectHouse;
        private BRALEMEX.QUARINIA.ControlLibrary.ProgressBarControl psVehicle;
        private BRALEMEX.QUARINIA.ControlLibrary.ProgressBarControl psFamilyAsset;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblVehicleInsurance;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblExpectFamilyAsset;
    }
}
