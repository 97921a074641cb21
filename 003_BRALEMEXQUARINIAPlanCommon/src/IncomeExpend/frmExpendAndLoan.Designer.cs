namespace BRALEMEX.QUARINIA.Plan_Common.IncomeExpend
{
    partial class frmExpendAndLoan
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (usrExpend != null) { usrExpend.Dispose(); usrExpend = null; }
            if (panelControl1 != null) { panelControl1.Dispose(); panelControl1 = null; }
            if (btnOk != null) { btnOk.Dispose(); btnOk = null; }
            if (panelControl2 != null) { panelControl2.Dispose(); panelControl2 = null; }
            if (btnHelp != null) { btnHelp.Dispose(); btnHelp = null; }
            if (customizePanel2 != null) { customizePanel2.Dispose(); customizePanel2 = null; }
            if (calValue != null) { calValue.Dispose(); calValue = null; }
            if (dtlblValue != null) { dtlblValue.Dispose(); dtlblValue = null; }
            if (meMemoBottom != null) { meMemoBottom.Dispose(); meMemoBottom = null; }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.btnHelp = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.usrExpend = new BRALEMEX.QUARINIA.Plan_Common.IncomeExpend.usrIncomeExpend();
            this.panelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.customizePanel2 = new BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel();
            this.calValue = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.dtlblValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.meMemoBottom = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            ((System.Windows.Forms.Control)this.panelControl1).SuspendLayout();
            ((System.Windows.Forms.Control)this.panelControl2).SuspendLayout();
            ((System.Windows.Forms.Control)this.customizePanel2).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.CalcEdit)this.calValue).Properties).BeginInit();
            ((System.Windows.Forms.Control)this).SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            ((System.Windows.Forms.Control)this.panelControl1).Controls.Add((System.Windows.Forms.Control)this.btnHelp);
            ((System.Windows.Forms.Control)this.panelControl1).Controls.Add((System.Windows.Forms.Control)this.btnOk);
            this.panelControl1.ControlStyle = (BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(-1);
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            ((System.Windows.Forms.Control)this.panelControl1).Location = new System.Drawing.Point(10, 363);
            ((System.Windows.Forms.Control)this.panelControl1).Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = (BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(-1);
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = (BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType)99;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = (BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(-1);
            ((System.Windows.Forms.Control)this.panelControl1).Size = new System.Drawing.Size(481, 40);
            ((System.Windows.Forms.Control)this.panelControl1).TabIndex = 2;
            ((System.Windows.Forms.Control)this.panelControl1).Text = "PanelControl";
            // 
            // btnHelp
            // 
            ((DevExpress.XtraEditors.SimpleButton)this.btnHelp).AllowFocus = false;
            ((DevExpress.XtraEditors.BaseStyleControl)this.btnHelp).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.BaseStyleControl)this.btnHelp).Appearance.Options.UseForeColor = true;
            this.btnHelp.BackGroundButtonIamgeType = (BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1);
            this.btnHelp.ButtonIamgeType = (BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType)(-1);
            this.btnHelp.ButtonType = (BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType)6;
            ((System.Windows.Forms.Control)this.btnHelp).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelp.ID = null;
            this.btnHelp.IsSelected = false;
            ((System.Windows.Forms.Control)this.btnHelp).Location = new System.Drawing.Point(21, 9);
            ((System.Windows.Forms.Control)this.btnHelp).Name = "btnHelp";
            ((System.Windows.Forms.Control)this.btnHelp).Size = new System.Drawing.Size(18, 20);
            this.btnHelp.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Confirm;
            ((System.Windows.Forms.Control)this.btnHelp).TabIndex = 143;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnOk
            // 
            ((DevExpress.XtraEditors.BaseStyleControl)this.btnOk).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.BaseStyleControl)this.btnOk).Appearance.Options.UseForeColor = true;
            this.btnOk.BackGroundButtonIamgeType = (BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1);
            this.btnOk.ButtonIamgeType = (BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType)(-1);
            this.btnOk.ButtonType = (BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType)0;
            ((System.Windows.Forms.Control)this.btnOk).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.ID = null;
            this.btnOk.IsSelected = false;
            ((System.Windows.Forms.Control)this.btnOk).Location = new System.Drawing.Point(385, 6);
            ((System.Windows.Forms.Control)this.btnOk).Name = "btnOk";
            ((System.Windows.Forms.Control)this.btnOk).Size = new System.Drawing.Size(75, 23);
            this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Confirm;
            ((System.Windows.Forms.Control)this.btnOk).TabIndex = 0;
            ((System.Windows.Forms.Control)this.btnOk).Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // usrExpend
            // 
            ((System.Windows.Forms.Control)this.usrExpend).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.usrExpend).Dock = System.Windows.Forms.DockStyle.Top;
            this.usrExpend.IsEstimate = true;
            ((System.Windows.Forms.Control)this.usrExpend).Location = new System.Drawing.Point(20, 8);
            ((System.Windows.Forms.Control)this.usrExpend).Name = "usrExpend";
            ((System.Windows.Forms.Control)this.usrExpend).Size = new System.Drawing.Size(439, 205);
            ((System.Windows.Forms.Control)this.usrExpend).TabIndex = 0;
            this.usrExpend.UserControlType = (BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType)(-1);
            this.usrExpend.Value = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)this.panelControl2).Controls.Add((System.Windows.Forms.Control)this.customizePanel2);
            ((System.Windows.Forms.Control)this.panelControl2).Controls.Add((System.Windows.Forms.Control)this.meMemoBottom);
            ((System.Windows.Forms.Control)this.panelControl2).Controls.Add((System.Windows.Forms.Control)this.usrExpend);
            this.panelControl2.ControlStyle = (BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(-1);
            this.panelControl2.CustomizeBorderColor = false;
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)this.panelControl2).Location = new System.Drawing.Point(10, 10);
            ((System.Windows.Forms.Control)this.panelControl2).Name = "panelControl2";
            ((System.Windows.Forms.Control)this.panelControl2).Padding = new System.Windows.Forms.Padding(20, 8, 20, 0);
            this.panelControl2.PanelBackGroundImageType = (BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(-1);
            this.panelControl2.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl2.PanelControlType = (BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType)99;
            this.panelControl2.Radius = 8;
            this.panelControl2.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl2.RadiusStyle = (BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(-1);
            ((System.Windows.Forms.Control)this.panelControl2).Size = new System.Drawing.Size(481, 353);
            ((System.Windows.Forms.Control)this.panelControl2).TabIndex = 3;
            ((System.Windows.Forms.Control)this.panelControl2).Text = "PanelControl";
            // 
            // customizePanel2
            // 
            ((System.Windows.Forms.Control)this.customizePanel2).BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.customizePanel2.BottomBorder = true;
            this.customizePanel2.BottomBorderColor = System.Drawing.Color.Gainsboro;
            ((System.Windows.Forms.Control)this.customizePanel2).Controls.Add((System.Windows.Forms.Control)this.calValue);
            ((System.Windows.Forms.Control)this.customizePanel2).Controls.Add((System.Windows.Forms.Control)this.dtlblValue);
            ((System.Windows.Forms.Control)this.customizePanel2).Dock = System.Windows.Forms.DockStyle.Top;
            this.customizePanel2.LeftBorder = false;
            this.customizePanel2.LeftBorderColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.customizePanel2).Location = new System.Drawing.Point(20, 276);
            ((System.Windows.Forms.Control)this.customizePanel2).Name = "customizePanel2";
            this.customizePanel2.RightBorder = true;
            this.customizePanel2.RightBorderColor = System.Drawing.Color.Gainsboro;
            ((System.Windows.Forms.Control)this.customizePanel2).Size = new System.Drawing.Size(439, 51);
            ((System.Windows.Forms.Control)this.customizePanel2).TabIndex = 7;
            this.customizePanel2.TopBorder = false;
            this.customizePanel2.TopBorderColor = System.Drawing.Color.Black;
            // 
            // calValue
            // 
            this.calValue.Digit = 8;
            ((DevExpress.XtraEditors.BaseEdit)this.calValue).EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.calValue.IsAllowNegative = true;
            ((System.Windows.Forms.Control)this.calValue).Location = new System.Drawing.Point(196, 11);
            this.calValue.MaxLength = 14;
            ((System.Windows.Forms.Control)this.calValue).Name = "calValue";
            this.calValue.Precision = 2;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CalcEdit)this.calValue).Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CalcEdit)this.calValue).Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CalcEdit)this.calValue).Properties).AutoHeight = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CalcEdit)this.calValue).Properties).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)((DevExpress.XtraEditors.CalcEdit)this.calValue).Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            ((DevExpress.XtraEditors.CalcEdit)this.calValue).Properties.Precision = 2;
            ((System.Windows.Forms.Control)this.calValue).Size = new System.Drawing.Size(125, 21);
            ((System.Windows.Forms.Control)this.calValue).TabIndex = 0;
            this.calValue.VerifyNullMessage = "请输入数据。";
            this.calValue.ViewMode = (BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode)(-1);
            // 
            // dtlblValue
            // 
            ((System.Windows.Forms.Control)this.dtlblValue).BackColor = System.Drawing.Color.Transparent;
            this.dtlblValue.Content = "0.00元";
            this.dtlblValue.ContentColor = System.Drawing.Color.Black;
            this.dtlblValue.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.RMB1;
            ((System.Windows.Forms.Control)this.dtlblValue).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.dtlblValue).Location = new System.Drawing.Point(12, 11);
            this.dtlblValue.MinSpace = 20F;
            ((System.Windows.Forms.Control)this.dtlblValue).Name = "dtlblValue";
            ((System.Windows.Forms.Control)this.dtlblValue).Size = new System.Drawing.Size(309, 20);
            ((System.Windows.Forms.Control)this.dtlblValue).TabIndex = 2;
            ((System.Windows.Forms.Control)this.dtlblValue).Text = "年贷款还款金额合计";
            this.dtlblValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Single;
            this.dtlblValue.Title = "年贷款还款金额合计";
            this.dtlblValue.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblValue.TitleMinWidth = 100F;
            this.dtlblValue.ValueShowMode = true;
            // 
            // meMemoBottom
            // 
            this.meMemoBottom.Dock = System.Windows.Forms.DockStyle.Top;
            ((System.Windows.Forms.Control)this.meMemoBottom).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)this.meMemoBottom).ForeColor = System.Drawing.Color.Black;
            this.meMemoBottom.HasShadow = false;
            ((System.Windows.Forms.Control)this.meMemoBottom).Location = new System.Drawing.Point(20, 213);
            ((System.Windows.Forms.Control)this.meMemoBottom).Name = "meMemoBottom";
            this.meMemoBottom.ShadowColor = System.Drawing.Color.Gray;
            this.meMemoBottom.ShadowDepth = 0;
            ((System.Windows.Forms.Control)this.meMemoBottom).Size = new System.Drawing.Size(439, 63);
            ((System.Windows.Forms.Control)this.meMemoBottom).TabIndex = 6;
            ((System.Windows.Forms.Control)this.meMemoBottom).Text = "请输入您的年贷款还款金额！这里仅包括您贷款还款。更多的信息请点击“帮助”";
            ((System.Windows.Forms.Label)this.meMemoBottom).TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.meMemoBottom.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // frmExpendAndLoan
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(222, 231, 255);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(501, 413);
            ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)this.panelControl2);
            ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            ((System.Windows.Forms.Control)this).Name = "frmExpendAndLoan";
            ((System.Windows.Forms.Control)this).Padding = new System.Windows.Forms.Padding(10);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.Windows.Forms.Control)this).Text = "家庭支出";
            this.Load += new System.EventHandler(this.frmExpendAndLoan_Load);
            ((System.Windows.Forms.Control)this.panelControl1).ResumeLayout(false);
            ((System.Windows.Forms.Control)this.panelControl2).ResumeLayout(false);
            ((System.Windows.Forms.Control)this.customizePanel2).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.CalcEdit)this.calValue).Properties).EndInit();
            ((System.Windows.Forms.Control)this).ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// 生活费用支出控件
        /// </summary>
        private usrIncomeExpend usrExpend;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnHelp;
        private BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel customizePanel2;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calValue;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblValue;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl meMemoBottom;

    }
}
