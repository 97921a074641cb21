namespace BRALEMEX.QUARINIA.Plan_Educate
{
    partial class frmEduPlanCost
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEduPlanCost));
            this.calEducationFee = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calRoomFee = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calBookFee = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calLivingFee = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label4 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calOtherFee = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label5 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calInflationRate = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnCancel = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.line2 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.panelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel();
            this.labelControl7 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.calEducationFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calRoomFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calBookFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calLivingFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calOtherFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calInflationRate.Properties)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.HasShadow = false;
            this.label1.Location = new System.Drawing.Point(57, 13);
            this.label1.Name = "label1";
            this.label1.ShadowColor = System.Drawing.Color.Gray;
            this.label1.ShadowDepth = 0;
            this.label1.Size = new System.Drawing.Size(110, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "学费";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // calEducationFee
            // 
            this.calEducationFee.Digit = 10;
            this.calEducationFee.EditValue = new decimal(new int[] {0,0,0,0});
            this.calEducationFee.IsAllowNegative = false;
            this.calEducationFee.Location = new System.Drawing.Point(187, 13);
            this.calEducationFee.MaxLength = 14;
            this.calEducationFee.Name = "calEducationFee";
            this.calEducationFee.Precision = 2;
            this.calEducationFee.Properties.Appearance.Options.UseTextOptions = true;
            this.calEducationFee.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calEducationFee.Properties.AutoHeight = false;
            this.calEducationFee.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.calEducationFee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.calEducationFee.Properties.NullText = "0";
            this.calEducationFee.Size = new System.Drawing.Size(120, 21);
            this.calEducationFee.TabIndex = 0;
            this.calEducationFee.VerifyNullMessage = "请输入数据。";
            this.calEducationFee.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.HasShadow = false;
            this.label2.Location = new System.Drawing.Point(57, 43);
            this.label2.Name = "label2";
            this.label2.ShadowColor = System.Drawing.Color.Gray;
            this.label2.ShadowDepth = 0;
            this.label2.Size = new System.Drawing.Size(110, 21);
            this.label2.TabIndex = 0;
            this.label2.Text = "住宿费";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // calRoomFee
            // 
            this.calRoomFee.Digit = 10;
            this.calRoomFee.EditValue = new decimal(new int[] {0,0,0,0});
            this.calRoomFee.IsAllowNegative = false;
            this.calRoomFee.Location = new System.Drawing.Point(187, 43);
            this.calRoomFee.MaxLength = 14;
            this.calRoomFee.Name = "calRoomFee";
            this.calRoomFee.Precision = 2;
            this.calRoomFee.Properties.Appearance.Options.UseTextOptions = true;
            this.calRoomFee.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calRoomFee.Properties.AutoHeight = false;
            this.calRoomFee.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.calRoomFee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.calRoomFee.Properties.NullText = "0";
            this.calRoomFee.Size = new System.Drawing.Size(120, 21);
            this.calRoomFee.TabIndex = 1;
            this.calRoomFee.VerifyNullMessage = "请输入数据。";
            this.calRoomFee.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.HasShadow = false;
            this.label3.Location = new System.Drawing.Point(57, 73);
            this.label3.Name = "label3";
            this.label3.ShadowColor = System.Drawing.Color.Gray;
            this.label3.ShadowDepth = 0;
            this.label3.Size = new System.Drawing.Size(110, 21);
            this.label3.TabIndex = 0;
            this.label3.Text = "书费";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // calBookFee
            // 
            this.calBookFee.Digit = 10;
            this.calBookFee.EditValue = new decimal(new int[] {0,0,0,0});
            this.calBookFee.IsAllowNegative = false;
            this.calBookFee.Location = new System.Drawing.Point(187, 73);
            this.calBookFee.MaxLength = 14;
            this.calBookFee.Name = "calBookFee";
            this.calBookFee.Precision = 2;
            this.calBookFee.Properties.Appearance.Options.UseTextOptions = true;
            this.calBookFee.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calBookFee.Properties.AutoHeight = false;
            this.calBookFee.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.calBookFee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.calBookFee.Properties.NullText = "0";
            this.calBookFee.Size = new System.Drawing.Size(120, 21);
            this.calBookFee.TabIndex = 2;
            this.calBookFee.VerifyNullMessage = "请输入数据。";
            this.calBookFee.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.HasShadow = false;
            this.label4.Location = new System.Drawing.Point(57, 103);
            this.label4.Name = "label4";
            this.label4.ShadowColor = System.Drawing.Color.Gray;
            this.label4.ShadowDepth = 0;
            this.label4.Size = new System.Drawing.Size(110, 21);
            this.label4.TabIndex = 0;
            this.label4.Text = "生活费";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // calLivingFee
            // 
            this.calLivingFee.Digit = 10;
            this.calLivingFee.EditValue = new decimal(new int[] {0,0,0,0});
            this.calLivingFee.IsAllowNegative = false;
            this.calLivingFee.Location = new System.Drawing.Point(187, 103);
            this.calLivingFee.MaxLength = 14;
            this.calLivingFee.Name = "calLivingFee";
            this.calLivingFee.Precision = 2;
            this.calLivingFee.Properties.Appearance.Options.UseTextOptions = true;
            this.calLivingFee.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calLivingFee.Properties.AutoHeight = false;
            this.calLivingFee.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.calLivingFee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.calLivingFee.Properties.NullText = "0";
            this.calLivingFee.Size = new System.Drawing.Size(120, 21);
            this.calLivingFee.TabIndex = 3;
            this.calLivingFee.VerifyNullMessage = "请输入数据。";
            this.calLivingFee.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.HasShadow = false;
            this.label5.Location = new System.Drawing.Point(57, 133);
            this.label5.Name = "label5";
            this.label5.ShadowColor = System.Drawing.Color.Gray;
            this.label5.ShadowDepth = 0;
            this.label5.Size = new System.Drawing.Size(110, 21);
            this.label5.TabIndex = 0;
            this.label5.Text = "其它费用";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // calOtherFee
            // 
            this.calOtherFee.Digit = 10;
            this.calOtherFee.EditValue = new decimal(new int[] {0,0,0,0});
            this.calOtherFee.IsAllowNegative = false;
            this.calOtherFee.Location = new System.Drawing.Point(187, 133);
            this.calOtherFee.MaxLength = 14;
            this.calOtherFee.Name = "calOtherFee";
            this.calOtherFee.Precision = 2;
            this.calOtherFee.Properties.Appearance.Options.UseTextOptions = true;
            this.calOtherFee.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calOtherFee.Properties.AutoHeight = false;
            this.calOtherFee.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.calOtherFee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.calOtherFee.Properties.NullText = "0";
            this.calOtherFee.Size = new System.Drawing.Size(120, 21);
            this.calOtherFee.TabIndex = 4;
            this.calOtherFee.VerifyNullMessage = "请输入数据。";
            this.calOtherFee.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.HasShadow = false;
            this.label6.Location = new System.Drawing.Point(57, 163);
            this.label6.Name = "label6";
            this.label6.ShadowColor = System.Drawing.Color.Gray;
            this.label6.ShadowDepth = 0;
            this.label6.Size = new System.Drawing.Size(110, 21);
            this.label6.TabIndex = 0;
            this.label6.Text = "每年费用成长率(%)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // calInflationRate
            // 
            this.calInflationRate.Digit = 3;
            this.calInflationRate.EditValue = new decimal(new int[] {0,0,0,0});
            this.calInflationRate.IsAllowNegative = true;
            this.calInflationRate.Location = new System.Drawing.Point(187, 163);
            this.calInflationRate.MaxLength = 14;
            this.calInflationRate.Name = "calInflationRate";
            this.calInflationRate.Precision = 2;
            this.calInflationRate.Properties.Appearance.Options.UseTextOptions = true;
            this.calInflationRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calInflationRate.Properties.AutoHeight = false;
            this.calInflationRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.calInflationRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.calInflationRate.Properties.NullText = "0";
            this.calInflationRate.Size = new System.Drawing.Size(120, 21);
            this.calInflationRate.TabIndex = 5;
            this.calInflationRate.VerifyNullMessage = "请输入数据。";
            this.calInflationRate.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            // 
            // btnOk
            // 
            this.btnOk.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOk.Appearance.Options.UseForeColor = true;
            this.btnOk.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnOk.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Rectangle;
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.ID = null;
            this.btnOk.IsSelected = false;
            this.btnOk.Location = new System.Drawing.Point(412, 270);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 24);
            this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Appearance.Options.UseForeColor = true;
            this.btnCancel.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnCancel.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnCancel.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Rectangle;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.ID = null;
            this.btnCancel.IsSelected = false;
            this.btnCancel.Location = new System.Drawing.Point(39, 270);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 24);
            this.btnCancel.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Controls.Add(this.btnOk);
            this.panelControl1.Controls.Add(this.line2);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(12, 6);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Rectangle;
            this.panelControl1.Radius = 10;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl1.Size = new System.Drawing.Size(503, 306);
            this.panelControl1.TabIndex = 168;
            this.panelControl1.Text = "PanelControl";
            // 
            // line2
            // 
            this.line2.BackColor = System.Drawing.Color.Transparent;
            this.line2.LineAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.line2.LineStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.line2.Location = new System.Drawing.Point(6, 259);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(489, 8);
            this.line2.TabIndex = 1;
            this.line2.Text = "line1";
            // 
            // panelControl2
            // 
            this.panelControl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panelControl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl2.BottomBorder = true;
            this.panelControl2.BottomBorderColor = System.Drawing.Color.Gainsboro;
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Controls.Add(this.calEducationFee);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.calRoomFee);
            this.panelControl2.Controls.Add(this.label3);
            this.panelControl2.Controls.Add(this.calBookFee);
            this.panelControl2.Controls.Add(this.label4);
            this.panelControl2.Controls.Add(this.calLivingFee);
            this.panelControl2.Controls.Add(this.label5);
            this.panelControl2.Controls.Add(this.calOtherFee);
            this.panelControl2.Controls.Add(this.label6);
            this.panelControl2.Controls.Add(this.calInflationRate);
            this.panelControl2.LeftBorder = false;
            this.panelControl2.LeftBorderColor = System.Drawing.Color.Black;
            this.panelControl2.Location = new System.Drawing.Point(14, 41);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.RightBorder = true;
            this.panelControl2.RightBorderColor = System.Drawing.Color.Gainsboro;
            this.panelControl2.Size = new System.Drawing.Size(473, 200);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "PanelControl";
            this.panelControl2.TopBorder = false;
            this.panelControl2.TopBorderColor = System.Drawing.Color.Black;
            // 
            // labelControl7
            // 
            this.labelControl7.BackColor = System.Drawing.Color.Transparent;
            this.labelControl7.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl7.ForeColor = System.Drawing.Color.Black;
            this.labelControl7.HasShadow = false;
            this.labelControl7.Location = new System.Drawing.Point(14, 12);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl7.ShadowDepth = 0;
            this.labelControl7.Size = new System.Drawing.Size(473, 26);
            this.labelControl7.TabIndex = 176;
            this.labelControl7.Text = "    请输入按现在的价格每年需要的大学费用，以及预计每年大学费用的成长率。";
            this.labelControl7.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // frmEduPlanCost
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(527, 320);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEduPlanCost";
            this.Padding = new System.Windows.Forms.Padding(12, 6, 12, 8);
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "教育金规划-大学费用";
            this.Load += new System.EventHandler(this.frmEduPlanCost_Load);
            ((System.ComponentModel.ISupportInitialize)(this.calEducationFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calRoomFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calBookFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calLivingFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calOtherFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calInflationRate.Properties)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label1;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calEducationFee;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label2;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calRoomFee;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label3;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calBookFee;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label4;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calLivingFee;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label5;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calOtherFee;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calInflationRate;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnCancel;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.Line line2;
        private BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel panelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl7;
    }
}
