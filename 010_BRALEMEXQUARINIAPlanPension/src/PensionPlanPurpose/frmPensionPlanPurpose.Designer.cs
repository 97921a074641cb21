namespace BRALEMEX.QUARINIA.Plan_Pension.PensionPlanPurpose
{
    partial class frmPensionPlanPurpose
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnCancel;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
        private BRALEMEX.QUARINIA.ControlLibrary.DateEdit dteDate;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calPeriod;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit txtName;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label7;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label5;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calValue;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label3;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label2;
        private BRALEMEX.QUARINIA.ControlLibrary.Line line4;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnHelp;
        private BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel panelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit txtMemo;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if( btnCancel != null ) { btnCancel.Dispose(); btnCancel = null; };
            if( btnOk != null ) { btnOk.Dispose(); btnOk = null; };
            if( dteDate != null ) { dteDate.Dispose(); dteDate = null; };
            if( calPeriod != null ) { calPeriod.Dispose(); calPeriod = null; };
            if( txtName != null ) { txtName.Dispose(); txtName = null; };
            if( label7 != null ) { label7.Dispose(); label7 = null; };
            if( label5 != null ) { label5.Dispose(); label5 = null; };
            if( calValue != null ) { calValue.Dispose(); calValue = null; };
            if( label3 != null ) { label3.Dispose(); label3 = null; };
            if( label2 != null ) { label2.Dispose(); label2 = null; };
            if( line4 != null ) { line4.Dispose(); line4 = null; };
            if( btnHelp != null ) { btnHelp.Dispose(); btnHelp = null; };
            if( panelControl2 != null ) { panelControl2.Dispose(); panelControl2 = null; };
            if( labelControl1 != null ) { labelControl1.Dispose(); labelControl1 = null; };
            if( labelControl2 != null ) { labelControl2.Dispose(); labelControl2 = null; };
            if( txtMemo != null ) { txtMemo.Dispose(); txtMemo = null; };
            
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
			this.btnCancel = new BRALEMEX.QUARINIA.ControlLibrary.Button();
			this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
			this.dteDate = new BRALEMEX.QUARINIA.ControlLibrary.DateEdit();
			this.calPeriod = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
			this.txtName = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
			this.label7 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.label5 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.calValue = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
			this.label3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.label2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.line4 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
			this.btnHelp = new BRALEMEX.QUARINIA.ControlLibrary.Button();
			this.panelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel();
			this.labelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.txtMemo = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
			this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.dteDate.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calPeriod.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calValue.Properties)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.Appearance.ForeColor = System.Drawing.Color.Black;
			this.btnCancel.Appearance.Options.UseForeColor = true;
			this.btnCancel.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.Normal | BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.Pressed ) 
            | BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.Disable)));
			this.btnCancel.ButtonIamgeType = ControlLibrary.enumButtonImageType.No;
			this.btnCancel.ButtonType = ControlLibrary.enumMyButtonType.Normal;
			this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCancel.ID = null;
			this.btnCancel.IsSelected = false;
			this.btnCancel.Location = new System.Drawing.Point(424, 281);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Button;
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "取消";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnOk
			// 
			this.btnOk.Appearance.ForeColor = System.Drawing.Color.Black;
			this.btnOk.Appearance.Options.UseForeColor = true;
			this.btnOk.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.Normal | BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.Pressed ) 
            | BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.Disable)));
			this.btnOk.ButtonIamgeType = ControlLibrary.enumButtonImageType.No;
			this.btnOk.ButtonType = ControlLibrary.enumMyButtonType.Normal;
			this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnOk.ID = null;
			this.btnOk.IsSelected = false;
			this.btnOk.Location = new System.Drawing.Point(343, 281);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(75, 23);
			this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Button;
			this.btnOk.TabIndex = 1;
			this.btnOk.Text = "完成";
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// dteDate
			// 
			this.dteDate.EditValue = new System.DateTime(2005, 11, 23, 0, 0, 0, 0);
			this.dteDate.Location = new System.Drawing.Point(182, 75);
			this.dteDate.Name = "dteDate";
			this.dteDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.dteDate.Properties.Appearance.Options.UseForeColor = true;
			this.dteDate.Properties.AutoHeight = false;
			this.dteDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.dteDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
			this.dteDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dteDate.Size = new System.Drawing.Size(100, 21);
			this.dteDate.TabIndex = 2;
			this.dteDate.VerifyNullMessage = "请输入日期。";
			this.dteDate.ViewMode = ((BRALEMEX.QUARINIA.ControlLibrary.DateEdit.enumViewMode)(((BRALEMEX.QUARINIA.ControlLibrary.DateEdit.enumViewMode.Select | BRALEMEX.QUARINIA.ControlLibrary.DateEdit.enumViewMode.Update ) 
            | BRALEMEX.QUARINIA.ControlLibrary.DateEdit.enumViewMode.SelectAll)));
			// 
			// calPeriod
			// 
			this.calPeriod.Digit = 8;
			this.calPeriod.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.calPeriod.IsAllowNegative = true;
			this.calPeriod.Location = new System.Drawing.Point(182, 105);
			this.calPeriod.MaxLength = 14;
			this.calPeriod.Name = "calPeriod";
			this.calPeriod.Precision = 2;
			this.calPeriod.Properties.Appearance.Options.UseTextOptions = true;
			this.calPeriod.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.calPeriod.Properties.AutoHeight = false;
			this.calPeriod.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.calPeriod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
			this.calPeriod.Size = new System.Drawing.Size(100, 21);
			this.calPeriod.TabIndex = 3;
			this.calPeriod.VerifyNullMessage = "请输入数据。";
			this.calPeriod.ViewMode = ((BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode)(((BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.Select | BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.Update ) 
            | BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.SelectAll)));
			// 
			// txtName
			// 
			this.txtName.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Normal;
			this.txtName.EditValue = "";
			this.txtName.IsEnterSelectAll = true;
			this.txtName.Location = new System.Drawing.Point(182, 20);
			this.txtName.Name = "txtName";
			this.txtName.Properties.AutoHeight = false;
			this.txtName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.txtName.Properties.MaxLength = 50;
			this.txtName.Size = new System.Drawing.Size(230, 21);
			this.txtName.TabIndex = 0;
			this.txtName.TextLength = ControlLibrary.TextEdit.enumTextLength.T50;
			this.txtName.ViewMode = ((BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode)(((BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.Select | BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.Update ) 
            | BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.SelectAll)));
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("宋体", 9F);
			this.label7.ForeColor = System.Drawing.Color.Black;
			this.label7.HasShadow = false;
			this.label7.Location = new System.Drawing.Point(75, 75);
			this.label7.Name = "label7";
			this.label7.ShadowColor = System.Drawing.Color.Gray;
			this.label7.ShadowDepth = 0;
			this.label7.Size = new System.Drawing.Size(101, 21);
			this.label7.TabIndex = 142;
			this.label7.Text = "开始日期";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label7.Unit = ControlLibrary.LabelUnit.No;
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("宋体", 9F);
			this.label5.ForeColor = System.Drawing.Color.Black;
			this.label5.HasShadow = false;
			this.label5.Location = new System.Drawing.Point(75, 105);
			this.label5.Name = "label5";
			this.label5.ShadowColor = System.Drawing.Color.Gray;
			this.label5.ShadowDepth = 0;
			this.label5.Size = new System.Drawing.Size(101, 21);
			this.label5.TabIndex = 140;
			this.label5.Text = "时间段";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label5.Unit = ControlLibrary.LabelUnit.Year;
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
			this.calValue.Location = new System.Drawing.Point(182, 132);
			this.calValue.MaxLength = 14;
			this.calValue.Name = "calValue";
			this.calValue.Precision = 2;
			this.calValue.Properties.Appearance.Options.UseTextOptions = true;
			this.calValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.calValue.Properties.AutoHeight = false;
			this.calValue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.calValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
			this.calValue.Size = new System.Drawing.Size(100, 21);
			this.calValue.TabIndex = 4;
			this.calValue.VerifyNullMessage = "请输入数据。";
			this.calValue.ViewMode = ((BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode)(((BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.Select | BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.Update ) 
            | BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.SelectAll)));
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("宋体", 9F);
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.HasShadow = false;
			this.label3.Location = new System.Drawing.Point(75, 132);
			this.label3.Name = "label3";
			this.label3.ShadowColor = System.Drawing.Color.Gray;
			this.label3.ShadowDepth = 0;
			this.label3.Size = new System.Drawing.Size(101, 21);
			this.label3.TabIndex = 139;
			this.label3.Text = "现在每年费用";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Unit = ControlLibrary.LabelUnit.No;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("宋体", 9F);
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.HasShadow = false;
			this.label2.Location = new System.Drawing.Point(75, 20);
			this.label2.Name = "label2";
			this.label2.ShadowColor = System.Drawing.Color.Gray;
			this.label2.ShadowDepth = 0;
			this.label2.Size = new System.Drawing.Size(101, 21);
			this.label2.TabIndex = 138;
			this.label2.Text = "目标名称";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Unit = ControlLibrary.LabelUnit.No;
			// 
			// line4
			// 
			this.line4.BackColor = System.Drawing.Color.Transparent;
			this.line4.LineAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.line4.LineStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
			this.line4.Location = new System.Drawing.Point(8, 267);
			this.line4.Name = "line4";
			this.line4.Size = new System.Drawing.Size(495, 8);
			this.line4.TabIndex = 145;
			this.line4.TabStop = false;
			this.line4.Text = "line1";
			// 
			// btnHelp
			// 
			this.btnHelp.AllowFocus = false;
			this.btnHelp.Appearance.ForeColor = System.Drawing.Color.Black;
			this.btnHelp.Appearance.Options.UseForeColor = true;
			this.btnHelp.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.Normal | BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.Pressed ) 
            | BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.Disable)));
			this.btnHelp.ButtonIamgeType = ControlLibrary.enumButtonImageType.No;
			this.btnHelp.ButtonType = ControlLibrary.enumMyButtonType.Help;
			this.btnHelp.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnHelp.ID = null;
			this.btnHelp.IsSelected = false;
			this.btnHelp.Location = new System.Drawing.Point(12, 282);
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.Size = new System.Drawing.Size(18, 20);
			this.btnHelp.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Button;
			this.btnHelp.TabIndex = 146;
			this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
			this.panelControl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panelControl2.BottomBorder = true;
			this.panelControl2.BottomBorderColor = System.Drawing.Color.Gainsboro;
			this.panelControl2.Controls.Add(this.calPeriod);
			this.panelControl2.Controls.Add(this.labelControl2);
			this.panelControl2.Controls.Add(this.label2);
			this.panelControl2.Controls.Add(this.label3);
			this.panelControl2.Controls.Add(this.dteDate);
			this.panelControl2.Controls.Add(this.label5);
			this.panelControl2.Controls.Add(this.calValue);
			this.panelControl2.Controls.Add(this.txtMemo);
			this.panelControl2.Controls.Add(this.txtName);
			this.panelControl2.Controls.Add(this.label7);
			this.panelControl2.LeftBorder = false;
			this.panelControl2.LeftBorderColor = System.Drawing.Color.Black;
			this.panelControl2.Location = new System.Drawing.Point(12, 71);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.RightBorder = true;
			this.panelControl2.RightBorderColor = System.Drawing.Color.Gainsboro;
			this.panelControl2.Size = new System.Drawing.Size(487, 176);
			this.panelControl2.TabIndex = 0;
			this.panelControl2.Text = "PanelControl";
			this.panelControl2.TopBorder = false;
			this.panelControl2.TopBorderColor = System.Drawing.Color.Black;
			// 
			// labelControl2
			// 
			this.labelControl2.Font = new System.Drawing.Font("宋体", 9F);
			this.labelControl2.ForeColor = System.Drawing.Color.Black;
			this.labelControl2.HasShadow = false;
			this.labelControl2.Location = new System.Drawing.Point(75, 47);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.ShadowColor = System.Drawing.Color.Gray;
			this.labelControl2.ShadowDepth = 0;
			this.labelControl2.Size = new System.Drawing.Size(101, 21);
			this.labelControl2.TabIndex = 138;
			this.labelControl2.Text = "描述";
			this.labelControl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelControl2.Unit = ControlLibrary.LabelUnit.No;
			// 
			// txtMemo
			// 
			this.txtMemo.ControlStyle = ControlLibrary.TextEdit.enumControlStyle.Normal;
			this.txtMemo.EditValue = "";
			this.txtMemo.IsEnterSelectAll = true;
			this.txtMemo.Location = new System.Drawing.Point(182, 47);
			this.txtMemo.Name = "txtMemo";
			this.txtMemo.Properties.AutoHeight = false;
			this.txtMemo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.txtMemo.Properties.MaxLength = 50;
			this.txtMemo.Size = new System.Drawing.Size(230, 21);
			this.txtMemo.TabIndex = 1;
			this.txtMemo.TextLength = ControlLibrary.TextEdit.enumTextLength.T50;
			this.txtMemo.ViewMode = ((BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode)(((BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.Select | BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.Update ) 
            | BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.SelectAll)));
			// 
			// labelControl1
			// 
			this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
			this.labelControl1.ForeColor = System.Drawing.Color.Black;
			this.labelControl1.HasShadow = false;
			this.labelControl1.Location = new System.Drawing.Point(12, 9);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
			this.labelControl1.ShadowDepth = 0;
			this.labelControl1.Size = new System.Drawing.Size(487, 42);
			this.labelControl1.TabIndex = 138;
			this.labelControl1.Text = "为退休后生活规划起一个方便记忆的名字。";
			this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelControl1.Unit = ControlLibrary.LabelUnit.No;
			// 
			// frmPensionPlanPurpose
			// 
			this.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(222)), ((System.Byte)(231)), ((System.Byte)(255)));
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(511, 316);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.btnHelp);
			this.Controls.Add(this.line4);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOk);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.LookAndFeel.SkinName = "SolriLin";
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmPensionPlanPurpose";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "退休后生活规划";
			this.Load += new System.EventHandler(this.frmOtherIncome_Load);
			((System.ComponentModel.ISupportInitialize)(this.dteDate.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calPeriod.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calValue.Properties)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
    }
}
