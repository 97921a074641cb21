namespace BRALEMEX.QUARINIA.Plan_RiskWorthInsurance
{
    partial class UcEmphasisStandard
    {
        private System.ComponentModel.Container components = null;

        protected override void Dispose(bool disposing)
        {
            if (calValue != null) { calValue.Dispose(); calValue = null; }
            if (label6 != null) { label6.Dispose(); label6 = null; }
            if (label7 != null) { label7.Dispose(); label7 = null; }
            if (rdbValue != null) { rdbValue.Dispose(); rdbValue = null; }
            if (labelControl2 != null) { labelControl2.Dispose(); labelControl2 = null; }
            if (calPercent != null) { calPercent.Dispose(); calPercent = null; }
            if (rdbPercent != null) { rdbPercent.Dispose(); rdbPercent = null; }
            if (labelControl3 != null) { labelControl3.Dispose(); labelControl3 = null; }
            if (dtlblInsuranceTotalAmount != null) { dtlblInsuranceTotalAmount.Dispose(); dtlblInsuranceTotalAmount = null; }
            if (dtlblTotalValue != null) { dtlblTotalValue.Dispose(); dtlblTotalValue = null; }
            if (dtlblNoInsuranceTotalValue != null) { dtlblNoInsuranceTotalValue.Dispose(); dtlblNoInsuranceTotalValue = null; }
            if (dtlblAmountGap != null) { dtlblAmountGap.Dispose(); dtlblAmountGap = null; }
            if (btnInsurance != null) { btnInsurance.Dispose(); btnInsurance = null; }
            if (btnNoInsurance != null) { btnNoInsurance.Dispose(); btnNoInsurance = null; }
            if (btnInsuranceList != null) { btnInsuranceList.Dispose(); btnInsuranceList = null; }
            if (ucPanel1 != null) { ucPanel1.Dispose(); ucPanel1 = null; }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcEmphasisStandard));
            this.calValue = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label7 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.dtlblAmountGap = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblNoInsuranceTotalValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblTotalValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblInsuranceTotalAmount = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.rdbValue = new BRALEMEX.QUARINIA.ControlLibrary.RadioButton();
            this.labelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calPercent = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.rdbPercent = new BRALEMEX.QUARINIA.ControlLibrary.RadioButton();
            this.labelControl3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.btnInsurance = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnNoInsurance = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnInsuranceList = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            ((System.ComponentModel.ISupportInitialize)(this.calValue.Properties)).BeginInit();
            this.ucPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calPercent.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // calValue
            // 
            this.calValue.Digit = 8;
            this.calValue.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.calValue.IsAllowNegative = true;
            this.calValue.Location = new System.Drawing.Point(131, 168);
            this.calValue.MaxLength = 14;
            this.calValue.Name = "calValue";
            this.calValue.Precision = 2;
            this.calValue.Properties.Appearance.Options.UseTextOptions = true;
            this.calValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calValue.Properties.AutoHeight = false;
            this.calValue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.calValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.calValue.Properties.NullText = "0";
            this.calValue.Size = new System.Drawing.Size(85, 21);
            this.calValue.TabIndex = 1;
            this.calValue.VerifyNullMessage = "请输入数据。";
            this.calValue.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.Edit;
            this.calValue.EditValueChanged += new System.EventHandler(this.calValue_EditValueChanged);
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
            this.label6.Size = new System.Drawing.Size(136, 24);
            this.label6.TabIndex = 4;
            this.label6.Text = "重要财产保险";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.HasShadow = false;
            this.label7.Location = new System.Drawing.Point(15, 60);
            this.label7.Name = "label7";
            this.label7.ShadowColor = System.Drawing.Color.Gray;
            this.label7.ShadowDepth = 0;
            this.label7.Size = new System.Drawing.Size(631, 107);
            this.label7.TabIndex = 5;
            this.label7.Text = resources.GetString("label7.Text");
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // ucPanel1
            // 
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(36)))), ((int)(((byte)(132)))));
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(204)))), ((int)(((byte)(227)))));
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold);
            this.ucPanel1.Captiontxt = "设定需要投保的财产条件";
            this.ucPanel1.Controls.Add(this.dtlblAmountGap);
            this.ucPanel1.Controls.Add(this.dtlblNoInsuranceTotalValue);
            this.ucPanel1.Controls.Add(this.dtlblTotalValue);
            this.ucPanel1.Controls.Add(this.dtlblInsuranceTotalAmount);
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "编辑";
            this.ucPanel1.Location = new System.Drawing.Point(15, 197);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(5, 27, 5, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Default;
            this.ucPanel1.Size = new System.Drawing.Size(631, 152);
            this.ucPanel1.TabIndex = 6;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 2;
            this.ucPanel1.UseEdit = false;
            // 
            // dtlblAmountGap
            // 
            this.dtlblAmountGap.BackColor = System.Drawing.Color.Transparent;
            this.dtlblAmountGap.Content = "0.00";
            this.dtlblAmountGap.ContentColor = System.Drawing.Color.Black;
            this.dtlblAmountGap.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblAmountGap.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblAmountGap.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblAmountGap.ForeColor = System.Drawing.Color.Black;
            this.dtlblAmountGap.Location = new System.Drawing.Point(5, 96);
            this.dtlblAmountGap.MinSpace = 20F;
            this.dtlblAmountGap.Name = "dtlblAmountGap";
            this.dtlblAmountGap.Size = new System.Drawing.Size(621, 23);
            this.dtlblAmountGap.TabIndex = 1;
            this.dtlblAmountGap.Text = "家庭重要财产的保额缺口：";
            this.dtlblAmountGap.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Dotted;
            this.dtlblAmountGap.Title = "家庭重要财产的保额缺口";
            this.dtlblAmountGap.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblAmountGap.TitleMinWidth = 100F;
            this.dtlblAmountGap.ValueShowMode = true;
            // 
            // dtlblNoInsuranceTotalValue
            // 
            this.dtlblNoInsuranceTotalValue.BackColor = System.Drawing.Color.Transparent;
            this.dtlblNoInsuranceTotalValue.Content = "0.00";
            this.dtlblNoInsuranceTotalValue.ContentColor = System.Drawing.Color.Black;
            this.dtlblNoInsuranceTotalValue.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblNoInsuranceTotalValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblNoInsuranceTotalValue.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblNoInsuranceTotalValue.ForeColor = System.Drawing.Color.Black;
            this.dtlblNoInsuranceTotalValue.Location = new System.Drawing.Point(5, 73);
            this.dtlblNoInsuranceTotalValue.MinSpace = 20F;
            this.dtlblNoInsuranceTotalValue.Name = "dtlblNoInsuranceTotalValue";
            this.dtlblNoInsuranceTotalValue.Size = new System.Drawing.Size(621, 23);
            this.dtlblNoInsuranceTotalValue.TabIndex = 1;
            this.dtlblNoInsuranceTotalValue.Text = "detailLabel1";
            this.dtlblNoInsuranceTotalValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Dotted;
            this.dtlblNoInsuranceTotalValue.Title = "未投保的重要财产合计价值";
            this.dtlblNoInsuranceTotalValue.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblNoInsuranceTotalValue.TitleMinWidth = 100F;
            this.dtlblNoInsuranceTotalValue.ValueShowMode = true;
            // 
            // dtlblTotalValue
            // 
            this.dtlblTotalValue.BackColor = System.Drawing.Color.Transparent;
            this.dtlblTotalValue.Content = "0.00";
            this.dtlblTotalValue.ContentColor = System.Drawing.Color.Black;
            this.dtlblTotalValue.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblTotalValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblTotalValue.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblTotalValue.ForeColor = System.Drawing.Color.Black;
            this.dtlblTotalValue.Location = new System.Drawing.Point(5, 50);
            this.dtlblTotalValue.MinSpace = 20F;
            this.dtlblTotalValue.Name = "dtlblTotalValue";
            this.dtlblTotalValue.Size = new System.Drawing.Size(621, 23);
            this.dtlblTotalValue.TabIndex = 1;
            this.dtlblTotalValue.Text = "detailLabel1";
            this.dtlblTotalValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Dotted;
            this.dtlblTotalValue.Title = "已投保的重要财产合计价值";
            this.dtlblTotalValue.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblTotalValue.TitleMinWidth = 100F;
            this.dtlblTotalValue.ValueShowMode = true;
            // 
            // dtlblInsuranceTotalAmount
            // 
            this.dtlblInsuranceTotalAmount.BackColor = System.Drawing.Color.Transparent;
            this.dtlblInsuranceTotalAmount.Content = "0.00";
            this.dtlblInsuranceTotalAmount.ContentColor = System.Drawing.Color.Black;
            this.dtlblInsuranceTotalAmount.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblInsuranceTotalAmount.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblInsuranceTotalAmount.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblInsuranceTotalAmount.ForeColor = System.Drawing.Color.Black;
            this.dtlblInsuranceTotalAmount.Location = new System.Drawing.Point(5, 27);
            this.dtlblInsuranceTotalAmount.MinSpace = 20F;
            this.dtlblInsuranceTotalAmount.Name = "dtlblInsuranceTotalAmount";
            this.dtlblInsuranceTotalAmount.Size = new System.Drawing.Size(621, 23);
            this.dtlblInsuranceTotalAmount.TabIndex = 1;
            this.dtlblInsuranceTotalAmount.Text = "detailLabel1";
            this.dtlblInsuranceTotalAmount.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Dotted;
            this.dtlblInsuranceTotalAmount.Title = "已投保的重要财产保险保额";
            this.dtlblInsuranceTotalAmount.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblInsuranceTotalAmount.TitleMinWidth = 100F;
            this.dtlblInsuranceTotalAmount.ValueShowMode = true;
            // 
            // rdbValue
            // 
            this.rdbValue.AutoSize = true;
            this.rdbValue.Checked = true;
            this.rdbValue.ForeColor = System.Drawing.Color.Black;
            this.rdbValue.Location = new System.Drawing.Point(42, 170);
            this.rdbValue.Name = "rdbValue";
            this.rdbValue.Size = new System.Drawing.Size(83, 16);
            this.rdbValue.TabIndex = 1;
            this.rdbValue.TabStop = true;
            this.rdbValue.Text = "财产价值在";
            this.rdbValue.UseVisualStyleBackColor = true;
            this.rdbValue.CheckedChanged += new System.EventHandler(this.rdbCondition_CheckedChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl2.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.HasShadow = false;
            this.labelControl2.Location = new System.Drawing.Point(222, 168);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl2.ShadowDepth = 0;
            this.labelControl2.Size = new System.Drawing.Size(43, 21);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "元之上";
            this.labelControl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // calPercent
            // 
            this.calPercent.Digit = 8;
            this.calPercent.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.calPercent.IsAllowNegative = true;
            this.calPercent.Location = new System.Drawing.Point(404, 168);
            this.calPercent.MaxLength = 14;
            this.calPercent.Name = "calPercent";
            this.calPercent.Precision = 2;
            this.calPercent.Properties.Appearance.Options.UseTextOptions = true;
            this.calPercent.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calPercent.Properties.AutoHeight = false;
            this.calPercent.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.calPercent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.calPercent.Properties.NullText = "0";
            this.calPercent.Size = new System.Drawing.Size(63, 21);
            this.calPercent.TabIndex = 1;
            this.calPercent.VerifyNullMessage = "请输入数据。";
            this.calPercent.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.Edit;
            this.calPercent.EditValueChanged += new System.EventHandler(this.calPercent_EditValueChanged);
            // 
            // rdbPercent
            // 
            this.rdbPercent.AutoSize = true;
            this.rdbPercent.ForeColor = System.Drawing.Color.Black;
            this.rdbPercent.Location = new System.Drawing.Point(271, 170);
            this.rdbPercent.Name = "rdbPercent";
            this.rdbPercent.Size = new System.Drawing.Size(131, 16);
            this.rdbPercent.TabIndex = 1;
            this.rdbPercent.Text = "财产价值占资产比例";
            this.rdbPercent.UseVisualStyleBackColor = true;
            this.rdbPercent.CheckedChanged += new System.EventHandler(this.rdbCondition_CheckedChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl3.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.HasShadow = false;
            this.labelControl3.Location = new System.Drawing.Point(474, 168);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl3.ShadowDepth = 0;
            this.labelControl3.Size = new System.Drawing.Size(43, 21);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "% 之上";
            this.labelControl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // btnInsurance
            // 
            this.btnInsurance.AllowFocus = false;
            this.btnInsurance.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnInsurance.Appearance.Options.UseForeColor = true;
            this.btnInsurance.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnInsurance.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnInsurance.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnInsurance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInsurance.ID = null;
            this.btnInsurance.IsSelected = false;
            this.btnInsurance.Location = new System.Drawing.Point(24, 355);
            this.btnInsurance.Name = "btnInsurance";
            this.btnInsurance.Size = new System.Drawing.Size(94, 21);
            this.btnInsurance.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnInsurance.TabIndex = 8;
            this.btnInsurance.Text = "已投保财产清单";
            this.btnInsurance.Click += new System.EventHandler(this.btnInsurance_Click);
            // 
            // btnNoInsurance
            // 
            this.btnNoInsurance.AllowFocus = false;
            this.btnNoInsurance.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnNoInsurance.Appearance.Options.UseForeColor = true;
            this.btnNoInsurance.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnNoInsurance.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnNoInsurance.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnNoInsurance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNoInsurance.ID = null;
            this.btnNoInsurance.IsSelected = false;
            this.btnNoInsurance.Location = new System.Drawing.Point(124, 355);
            this.btnNoInsurance.Name = "btnNoInsurance";
            this.btnNoInsurance.Size = new System.Drawing.Size(94, 21);
            this.btnNoInsurance.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnNoInsurance.TabIndex = 8;
            this.btnNoInsurance.Text = "未投保财产清单";
            this.btnNoInsurance.Click += new System.EventHandler(this.btnNoInsurance_Click);
            // 
            // btnInsuranceList
            // 
            this.btnInsuranceList.AllowFocus = false;
            this.btnInsuranceList.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnInsuranceList.Appearance.Options.UseForeColor = true;
            this.btnInsuranceList.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnInsuranceList.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnInsuranceList.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnInsuranceList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInsuranceList.ID = null;
            this.btnInsuranceList.IsSelected = false;
            this.btnInsuranceList.Location = new System.Drawing.Point(224, 355);
            this.btnInsuranceList.Name = "btnInsuranceList";
            this.btnInsuranceList.Size = new System.Drawing.Size(94, 21);
            this.btnInsuranceList.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnInsuranceList.TabIndex = 8;
            this.btnInsuranceList.Text = "财产保险保单";
            this.btnInsuranceList.Click += new System.EventHandler(this.btnInsuranceList_Click);
            // 
            // UcEmphasisStandard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.btnInsuranceList);
            this.Controls.Add(this.btnNoInsurance);
            this.Controls.Add(this.btnInsurance);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.rdbPercent);
            this.Controls.Add(this.rdbValue);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.calPercent);
            this.Controls.Add(this.ucPanel1);
            this.Controls.Add(this.calValue);
            this.Name = "UcEmphasisStandard";
            this.Size = new System.Drawing.Size(661, 549);
            this.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.Other;
            ((System.ComponentModel.ISupportInitialize)(this.calValue.Properties)).EndInit();
            this.ucPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calPercent.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calValue;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label7;
        private BRALEMEX.QUARINIA.ControlLibrary.RadioButton rdbValue;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calPercent;
        private BRALEMEX.QUARINIA.ControlLibrary.RadioButton rdbPercent;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl3;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblInsuranceTotalAmount;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblTotalValue;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblNoInsuranceTotalValue;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblAmountGap;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnInsurance;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnNoInsurance;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnInsuranceList;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
    }
}
