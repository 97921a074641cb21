namespace BRALEMEX.QUARINIA.Planning.PlanDetails
{
    partial class usrPlanMedicalProgress
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (fctPlanProgress != null) { fctPlanProgress.Dispose(); fctPlanProgress = null; }
            if (tableLayoutPanel1 != null) { tableLayoutPanel1.Dispose(); tableLayoutPanel1 = null; }
            if (dtlblBignessAilmentInsurance != null) { dtlblBignessAilmentInsurance.Dispose(); dtlblBignessAilmentInsurance = null; }
            if (dtlblExpectBignessAilment != null) { dtlblExpectBignessAilment.Dispose(); dtlblExpectBignessAilment = null; }
            if (psBignessAilment != null) { psBignessAilment.Dispose(); psBignessAilment = null; }
            if (dtlblOPSExesInsurance != null) { dtlblOPSExesInsurance.Dispose(); dtlblOPSExesInsurance = null; }
            if (dtlblExpectOPSExes != null) { dtlblExpectOPSExes.Dispose(); dtlblExpectOPSExes = null; }
            if (psOPSExes != null) { psOPSExes.Dispose(); psOPSExes = null; }
            if (dtlblBeInHospitalInsurance != null) { dtlblBeInHospitalInsurance.Dispose(); dtlblBeInHospitalInsurance = null; }
            if (dtlblExpectBeInHospital != null) { dtlblExpectBeInHospital.Dispose(); dtlblExpectBeInHospital = null; }
            if (psBeInHospital != null) { psBeInHospital.Dispose(); psBeInHospital = null; }
            if (dtlblSuddennessDamageInsurance != null) { dtlblSuddennessDamageInsurance.Dispose(); dtlblSuddennessDamageInsurance = null; }
            if (dtlblExpectSuddennessDamage != null) { dtlblExpectSuddennessDamage.Dispose(); dtlblExpectSuddennessDamage = null; }
            if (psSuddennessDamage != null) { psSuddennessDamage.Dispose(); psSuddennessDamage = null; }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.fctPlanProgress = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.tableLayoutPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.TableLayoutPanel();
            this.dtlblBignessAilmentInsurance = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblExpectBignessAilment = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.psBignessAilment = new BRALEMEX.QUARINIA.ControlLibrary.ProgressBarControl();
            this.dtlblOPSExesInsurance = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblExpectOPSExes = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.psOPSExes = new BRALEMEX.QUARINIA.ControlLibrary.ProgressBarControl();
            this.dtlblBeInHospitalInsurance = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblExpectBeInHospital = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.psBeInHospital = new BRALEMEX.QUARINIA.ControlLibrary.ProgressBarControl();
            this.dtlblSuddennessDamageInsurance = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblExpectSuddennessDamage = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.psSuddennessDamage = new BRALEMEX.QUARINIA.ControlLibrary.ProgressBarControl();
            this.fctPlanProgress.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.psBignessAilment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.psOPSExes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.psBeInHospital.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.psSuddennessDamage.Properties)).BeginInit();
            this.SuspendLayout();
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
            this.fctPlanProgress.OptionVisible = false;
            this.fctPlanProgress.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.fctPlanProgress.PanelBorderColor = System.Drawing.Color.Black;
            this.fctPlanProgress.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.fctPlanProgress.Radius = 8;
            this.fctPlanProgress.RadiusBackColor = System.Drawing.Color.White;
            this.fctPlanProgress.Shadow = false;
            this.fctPlanProgress.Size = new System.Drawing.Size(489, 250);
            this.fctPlanProgress.TabIndex = 11;
            this.fctPlanProgress.Text = "PanelControl";
            this.fctPlanProgress.Title = "完成状态";
            this.fctPlanProgress.TitleHeight = 24;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel1.Controls.Add(this.dtlblBignessAilmentInsurance, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dtlblExpectBignessAilment, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.psBignessAilment, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.dtlblOPSExesInsurance, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dtlblExpectOPSExes, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.psOPSExes, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.dtlblBeInHospitalInsurance, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.dtlblExpectBeInHospital, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.psBeInHospital, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.dtlblSuddennessDamageInsurance, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.dtlblExpectSuddennessDamage, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.psSuddennessDamage, 0, 7);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(1, 25);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(5, 5, 5, 10);
            this.tableLayoutPanel1.RowCount = 8;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(487, 224);
            this.tableLayoutPanel1.TabIndex = 10;
            this.tableLayoutPanel1.TabStop = true;
            // 
            // dtlblBignessAilmentInsurance
            // 
            this.dtlblBignessAilmentInsurance.BackColor = System.Drawing.Color.Transparent;
            this.dtlblBignessAilmentInsurance.Content = "";
            this.dtlblBignessAilmentInsurance.ContentColor = System.Drawing.Color.Black;
            this.dtlblBignessAilmentInsurance.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblBignessAilmentInsurance.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblBignessAilmentInsurance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtlblBignessAilmentInsurance.ForeColor = System.Drawing.Color.Black;
            this.dtlblBignessAilmentInsurance.MinSpace = 20F;
            this.dtlblBignessAilmentInsurance.Name = "dtlblBignessAilmentInsurance";
            this.dtlblBignessAilmentInsurance.TabIndex = 1;
            this.dtlblBignessAilmentInsurance.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Normal;
            this.dtlblBignessAilmentInsurance.Title = "重大疾病保险已有保额：";
            this.dtlblBignessAilmentInsurance.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblBignessAilmentInsurance.TitleMinWidth = 100F;
            this.dtlblBignessAilmentInsurance.ValueShowMode = true;
            // 
            // dtlblExpectBignessAilment
            // 
            this.dtlblExpectBignessAilment.BackColor = System.Drawing.Color.Transparent;
            this.dtlblExpectBignessAilment.Content = "";
            this.dtlblExpectBignessAilment.ContentColor = System.Drawing.Color.Black;
            this.dtlblExpectBignessAilment.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblExpectBignessAilment.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblExpectBignessAilment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtlblExpectBignessAilment.ForeColor = System.Drawing.Color.Black;
            this.dtlblExpectBignessAilment.MinSpace = 20F;
            this.dtlblExpectBignessAilment.Name = "dtlblExpectBignessAilment";
            this.dtlblExpectBignessAilment.TabIndex = 2;
            this.dtlblExpectBignessAilment.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Normal;
            this.dtlblExpectBignessAilment.Title = "规划保额：";
            this.dtlblExpectBignessAilment.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblExpectBignessAilment.TitleMinWidth = 100F;
            this.dtlblExpectBignessAilment.ValueShowMode = true;
            // 
            // psBignessAilment
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.psBignessAilment, 3);
            this.psBignessAilment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.psBignessAilment.Name = "psBignessAilment";
            this.psBignessAilment.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psBignessAilment.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.psBignessAilment.Properties.Appearance.Options.UseFont = true;
            this.psBignessAilment.Properties.Appearance.Options.UseForeColor = true;
            this.psBignessAilment.Properties.ShowTitle = true;
            this.psBignessAilment.TabIndex = 3;
            this.psBignessAilment.TabStop = true;
            // 
            // dtlblOPSExesInsurance
            // 
            this.dtlblOPSExesInsurance.BackColor = System.Drawing.Color.Transparent;
            this.dtlblOPSExesInsurance.Content = "";
            this.dtlblOPSExesInsurance.ContentColor = System.Drawing.Color.Black;
            this.dtlblOPSExesInsurance.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblOPSExesInsurance.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblOPSExesInsurance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtlblOPSExesInsurance.ForeColor = System.Drawing.Color.Black;
            this.dtlblOPSExesInsurance.MinSpace = 20F;
            this.dtlblOPSExesInsurance.Name = "dtlblOPSExesInsurance";
            this.dtlblOPSExesInsurance.TabIndex = 4;
            this.dtlblOPSExesInsurance.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Normal;
            this.dtlblOPSExesInsurance.Title = "手术费用保险已有保额：";
            this.dtlblOPSExesInsurance.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblOPSExesInsurance.TitleMinWidth = 100F;
            this.dtlblOPSExesInsurance.ValueShowMode = true;
            // 
            // dtlblExpectOPSExes
            // 
            this.dtlblExpectOPSExes.BackColor = System.Drawing.Color.Transparent;
            this.dtlblExpectOPSExes.Content = "";
            this.dtlblExpectOPSExes.ContentColor = System.Drawing.Color.Black;
            this.dtlblExpectOPSExes.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblExpectOPSExes.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblExpectOPSExes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtlblExpectOPSExes.ForeColor = System.Drawing.Color.Black;
            this.dtlblExpectOPSExes.MinSpace = 20F;
            this.dtlblExpectOPSExes.Name = "dtlblExpectOPSExes";
            this.dtlblExpectOPSExes.TabIndex = 5;
            this.dtlblExpectOPSExes.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Normal;
            this.dtlblExpectOPSExes.Title = "规划保额：";
            this.dtlblExpectOPSExes.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblExpectOPSExes.TitleMinWidth = 100F;
            this.dtlblExpectOPSExes.ValueShowMode = true;
            // 
            // psOPSExes
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.psOPSExes, 3);
            this.psOPSExes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.psOPSExes.Name = "psOPSExes";
            this.psOPSExes.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psOPSExes.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.psOPSExes.Properties.Appearance.Options.UseFont = true;
            this.psOPSExes.Properties.Appearance.Options.UseForeColor = true;
            this.psOPSExes.Properties.ShowTitle = true;
            this.psOPSExes.TabIndex = 6;
            this.psOPSExes.TabStop = true;
            // 
            // dtlblBeInHospitalInsurance
            // 
            this.dtlblBeInHospitalInsurance.BackColor = System.Drawing.Color.Transparent;
            this.dtlblBeInHospitalInsurance.Content = "";
            this.dtlblBeInHospitalInsurance.ContentColor = System.Drawing.Color.Black;
            this.dtlblBeInHospitalInsurance.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblBeInHospitalInsurance.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblBeInHospitalInsurance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtlblBeInHospitalInsurance.ForeColor = System.Drawing.Color.Black;
            this.dtlblBeInHospitalInsurance.MinSpace = 20F;
            this.dtlblBeInHospitalInsurance.Name = "dtlblBeInHospitalInsurance";
            this.dtlblBeInHospitalInsurance.TabIndex = 7;
            this.dtlblBeInHospitalInsurance.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Normal;
            this.dtlblBeInHospitalInsurance.Title = "住院医疗保险已有保额：";
            this.dtlblBeInHospitalInsurance.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblBeInHospitalInsurance.TitleMinWidth = 100F;
            this.dtlblBeInHospitalInsurance.ValueShowMode = true;
            // 
            // dtlblExpectBeInHospital
            // 
            this.dtlblExpectBeInHospital.BackColor = System.Drawing.Color.Transparent;
            this.dtlblExpectBeInHospital.Content = "";
            this.dtlblExpectBeInHospital.ContentColor = System.Drawing.Color.Black;
            this.dtlblExpectBeInHospital.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblExpectBeInHospital.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblExpectBeInHospital.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtlblExpectBeInHospital.ForeColor = System.Drawing.Color.Black;
            this.dtlblExpectBeInHospital.MinSpace = 20F;
            this.dtlblExpectBeInHospital.Name = "dtlblExpectBeInHospital";
            this.dtlblExpectBeInHospital.TabIndex = 8;
            this.dtlblExpectBeInHospital.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Normal;
            this.dtlblExpectBeInHospital.Title = "规划保额：";
            this.dtlblExpectBeInHospital.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblExpectBeInHospital.TitleMinWidth = 100F;
            this.dtlblExpectBeInHospital.ValueShowMode = true;
            // 
            // psBeInHospital
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.psBeInHospital, 3);
            this.psBeInHospital.Dock = System.Windows.Forms.DockStyle.Fill;
            this.psBeInHospital.Name = "psBeInHospital";
            this.psBeInHospital.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psBeInHospital.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.psBeInHospital.Properties.Appearance.Options.UseFont = true;
            this.psBeInHospital.Properties.Appearance.Options.UseForeColor = true;
            this.psBeInHospital.Properties.ShowTitle = true;
            this.psBeInHospital.TabIndex = 9;
            this.psBeInHospital.TabStop = true;
            // 
            // dtlblSuddennessDamageInsurance
            // 
            this.dtlblSuddennessDamageInsurance.BackColor = System.Drawing.Color.Transparent;
            this.dtlblSuddennessDamageInsurance.Content = "";
            this.dtlblSuddennessDamageInsurance.ContentColor = System.Drawing.Color.Black;
            this.dtlblSuddennessDamageInsurance.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblSuddennessDamageInsurance.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblSuddennessDamageInsurance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtlblSuddennessDamageInsurance.ForeColor = System.Drawing.Color.Black;
            this.dtlblSuddennessDamageInsurance.MinSpace = 20F;
            this.dtlblSuddennessDamageInsurance.Name = "dtlblSuddennessDamageInsurance";
            this.dtlblSuddennessDamageInsurance.TabIndex = 10;
            this.dtlblSuddennessDamageInsurance.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Normal;
            this.dtlblSuddennessDamageInsurance.Title = "意外伤害医疗保险已有保额：";
            this.dtlblSuddennessDamageInsurance.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblSuddennessDamageInsurance.TitleMinWidth = 100F;
            this.dtlblSuddennessDamageInsurance.ValueShowMode = true;
            // 
            // dtlblExpectSuddennessDamage
            // 
            this.dtlblExpectSuddennessDamage.BackColor = System.Drawing.Color.Transparent;
            this.dtlblExpectSuddennessDamage.Content = "";
            this.dtlblExpectSuddennessDamage.ContentColor = System.Drawing.Color.Black;
            this.dtlblExpectSuddennessDamage.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblExpectSuddennessDamage.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblExpectSuddennessDamage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtlblExpectSuddennessDamage.ForeColor = System.Drawing.Color.Black;
            this.dtlblExpectSuddennessDamage.MinSpace = 20F;
            this.dtlblExpectSuddennessDamage.Name = "dtlblExpectSuddennessDamage";
            this.dtlblExpectSuddennessDamage.TabIndex = 11;
            this.dtlblExpectSuddennessDamage.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Normal;
            this.dtlblExpectSuddennessDamage.Title = "规划保额：";
            this.dtlblExpectSuddennessDamage.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblExpectSuddennessDamage.TitleMinWidth = 100F;
            this.dtlblExpectSuddennessDamage.ValueShowMode = true;
            // 
            // psSuddennessDamage
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.psSuddennessDamage, 3);
            this.psSuddennessDamage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.psSuddennessDamage.Name = "psSuddennessDamage";
            this.psSuddennessDamage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psSuddennessDamage.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.psSuddennessDamage.Properties.Appearance.Options.UseFont = true;
            this.psSuddennessDamage.Properties.Appearance.Options.UseForeColor = true;
            this.psSuddennessDamage.Properties.ShowTitle = true;
            this.psSuddennessDamage.TabIndex = 12;
            this.psSuddennessDamage.TabStop = true;
            // 
            // usrPlanMedicalProgress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fctPlanProgress);
            this.Name = "usrPlanMedicalProgress";
            this.Size = new System.Drawing.Size(489, 250);
            this.fctPlanProgress.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.psBignessAilment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.psOPSExes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.psBeInHospital.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.psSuddennessDamage.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl fctPlanProgress;
        private BRALEMEX.QUARINIA.ControlLibrary.TableLayoutPanel tableLayoutPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblBignessAilmentInsurance;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblExpectBignessAilment;
        private BRALEMEX.QUARINIA.ControlLibrary.ProgressBarControl psBignessAilment;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblOPSExesInsurance;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblExpectOPSExes;
        private BRALEMEX.QUARINIA.ControlLibrary.ProgressBarControl psOPSExes;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblBeInHospitalInsurance;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblExpectBeInHospital;
        private BRALEMEX.QUARINIA.ControlLibrary.ProgressBarControl psBeInHospital;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblSuddennessDamageInsurance;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblExpectSuddennessDamage;
        private BRALEMEX.QUARINIA.ControlLibrary.ProgressBarControl psSuddennessDamage;
    }
}
