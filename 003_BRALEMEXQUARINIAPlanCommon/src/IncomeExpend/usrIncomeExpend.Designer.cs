namespace BRALEMEX.QUARINIA.Plan_Common.IncomeExpend
{
    partial class usrIncomeExpend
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
            if (labelControl1 != null)
            {
                labelControl1.Dispose();
                labelControl1 = null;
            }
            if (rdoDetail != null)
            {
                rdoDetail.Dispose();
                rdoDetail = null;
            }
            if (rdoEstimate != null)
            {
                rdoEstimate.Dispose();
                rdoEstimate = null;
            }
            if (calValue != null)
            {
                calValue.Dispose();
                calValue = null;
            }
            if (btnDetail != null)
            {
                btnDetail.Dispose();
                btnDetail = null;
            }
            if (dtlblValue != null)
            {
                dtlblValue.Dispose();
                dtlblValue = null;
            }
            if (customizePanel1 != null)
            {
                customizePanel1.Dispose();
                customizePanel1 = null;
            }
            if (customizePanel2 != null)
            {
                customizePanel2.Dispose();
                customizePanel2 = null;
            }
            if (panelControl1 != null)
            {
                panelControl1.Dispose();
                panelControl1 = null;
            }
            if (panelControl2 != null)
            {
                panelControl2.Dispose();
                panelControl2 = null;
            }
            if (meMemoBottom != null)
            {
                meMemoBottom.Dispose();
                meMemoBottom = null;
            }
            if (meTopMemo != null)
            {
                meTopMemo.Dispose();
                meTopMemo = null;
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
            this.rdoDetail = new BRALEMEX.QUARINIA.ControlLibrary.RadioButton();
            this.rdoEstimate = new BRALEMEX.QUARINIA.ControlLibrary.RadioButton();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.btnDetail = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.calValue = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.dtlblValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.customizePanel1 = new BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel();
            this.customizePanel2 = new BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.meMemoBottom = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.panelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.meTopMemo = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.calValue.Properties)).BeginInit();
            this.customizePanel1.SuspendLayout();
            this.customizePanel2.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // rdoDetail
            // 
            this.rdoDetail.AutoSize = true;
            this.rdoDetail.ForeColor = System.Drawing.Color.Black;
            this.rdoDetail.Location = new System.Drawing.Point(273, 15);
            this.rdoDetail.Name = "rdoDetail";
            this.rdoDetail.Size = new System.Drawing.Size(71, 16);
            this.rdoDetail.TabIndex = 1;
            this.rdoDetail.Text = "收入明细";
            this.rdoDetail.UseVisualStyleBackColor = true;
            this.rdoDetail.CheckedChanged += new System.EventHandler(this.rdoBtn_CheckedChanged);
            // 
            // rdoEstimate
            // 
            this.rdoEstimate.AutoSize = true;
            this.rdoEstimate.Checked = true;
            this.rdoEstimate.ForeColor = System.Drawing.Color.Black;
            this.rdoEstimate.Location = new System.Drawing.Point(196, 15);
            this.rdoEstimate.Name = "rdoEstimate";
            this.rdoEstimate.Size = new System.Drawing.Size(47, 16);
            this.rdoEstimate.TabIndex = 1;
            this.rdoEstimate.TabStop = true;
            this.rdoEstimate.Text = "估算";
            this.rdoEstimate.UseVisualStyleBackColor = true;
            this.rdoEstimate.CheckedChanged += new System.EventHandler(this.rdoBtn_CheckedChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(10, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(180, 16);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "您要使用什么方法计算？";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // btnDetail
            // 
            this.btnDetail.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnDetail.Appearance.Options.UseForeColor = true;
            this.btnDetail.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnDetail.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnDetail.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDetail.ID = null;
            this.btnDetail.IsSelected = false;
            this.btnDetail.Location = new System.Drawing.Point(330, 10);
            this.btnDetail.Name = "btnDetail";
            this.btnDetail.Size = new System.Drawing.Size(75, 23);
            this.btnDetail.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnDetail.TabIndex = 1;
            this.btnDetail.Text = "查看明细";
            this.btnDetail.Visible = false;
            this.btnDetail.Click += new System.EventHandler(this.btnDetail_Click);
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
            this.calValue.Location = new System.Drawing.Point(196, 11);
            this.calValue.MaxLength = 14;
            this.calValue.Name = "calValue";
            this.calValue.Precision = 2;
            this.calValue.Properties.Appearance.Options.UseTextOptions = true;
            this.calValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calValue.Properties.AutoHeight = false;
            this.calValue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.calValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.calValue.Properties.Precision = 2;
            this.calValue.Size = new System.Drawing.Size(125, 21);
            this.calValue.TabIndex = 0;
            this.calValue.VerifyNullMessage = "请输入数据。";
            this.calValue.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            // 
            // dtlblValue
            // 
            this.dtlblValue.BackColor = System.Drawing.Color.Transparent;
            this.dtlblValue.Content = "0.00元";
            this.dtlblValue.ContentColor = System.Drawing.Color.Black;
            this.dtlblValue.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Normal;
            this.dtlblValue.ForeColor = System.Drawing.Color.Black;
            this.dtlblValue.Location = new System.Drawing.Point(12, 11);
            this.dtlblValue.MinSpace = 20F;
            this.dtlblValue.Name = "dtlblValue";
            this.dtlblValue.Size = new System.Drawing.Size(309, 20);
            this.dtlblValue.TabIndex = 2;
            this.dtlblValue.Text = "detailLabel1";
            this.dtlblValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.TitleAndContent;
            this.dtlblValue.Title = "";
            this.dtlblValue.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblValue.TitleMinWidth = 100F;
            this.dtlblValue.ValueShowMode = true;
            // 
            // customizePanel1
            // 
            this.customizePanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.customizePanel1.BottomBorder = true;
            this.customizePanel1.BottomBorderColor = System.Drawing.Color.Gainsboro;
            this.customizePanel1.Controls.Add(this.rdoDetail);
            this.customizePanel1.Controls.Add(this.rdoEstimate);
            this.customizePanel1.Controls.Add(this.labelControl1);
            this.customizePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.customizePanel1.LeftBorder = false;
            this.customizePanel1.LeftBorderColor = System.Drawing.Color.Black;
            this.customizePanel1.Location = new System.Drawing.Point(0, 51);
            this.customizePanel1.Name = "customizePanel1";
            this.customizePanel1.RightBorder = true;
            this.customizePanel1.RightBorderColor = System.Drawing.Color.Gainsboro;
            this.customizePanel1.Size = new System.Drawing.Size(433, 44);
            this.customizePanel1.TabIndex = 4;
            this.customizePanel1.TopBorder = false;
            this.customizePanel1.TopBorderColor = System.Drawing.Color.Black;
            // 
            // customizePanel2
            // 
            this.customizePanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.customizePanel2.BottomBorder = true;
            this.customizePanel2.BottomBorderColor = System.Drawing.Color.Gainsboro;
            this.customizePanel2.Controls.Add(this.btnDetail);
            this.customizePanel2.Controls.Add(this.calValue);
            this.customizePanel2.Controls.Add(this.dtlblValue);
            this.customizePanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customizePanel2.LeftBorder = false;
            this.customizePanel2.LeftBorderColor = System.Drawing.Color.Black;
            this.customizePanel2.Location = new System.Drawing.Point(0, 146);
            this.customizePanel2.Name = "customizePanel2";
            this.customizePanel2.RightBorder = true;
            this.customizePanel2.RightBorderColor = System.Drawing.Color.Gainsboro;
            this.customizePanel2.Size = new System.Drawing.Size(433, 51);
            this.customizePanel2.TabIndex = 5;
            this.customizePanel2.TopBorder = false;
            this.customizePanel2.TopBorderColor = System.Drawing.Color.Black;
            // 
            // panelControl1
            // 
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.Controls.Add(this.meMemoBottom);
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 95);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(3);
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Customize;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl1.Size = new System.Drawing.Size(433, 51);
            this.panelControl1.TabIndex = 6;
            this.panelControl1.Text = "PanelControl";
            // 
            // meMemoBottom
            // 
            this.meMemoBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meMemoBottom.Font = new System.Drawing.Font("宋体", 9F);
            this.meMemoBottom.ForeColor = System.Drawing.Color.Black;
            this.meMemoBottom.HasShadow = false;
            this.meMemoBottom.Location = new System.Drawing.Point(3, 3);
            this.meMemoBottom.Name = "meMemoBottom";
            this.meMemoBottom.ShadowColor = System.Drawing.Color.Gray;
            this.meMemoBottom.ShadowDepth = 0;
            this.meMemoBottom.Size = new System.Drawing.Size(427, 45);
            this.meMemoBottom.TabIndex = 1;
            this.meMemoBottom.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.meMemoBottom.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // panelControl2
            // 
            this.panelControl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl2.Controls.Add(this.meTopMemo);
            this.panelControl2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl2.CustomizeBorderColor = false;
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Padding = new System.Windows.Forms.Padding(3);
            this.panelControl2.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl2.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Customize;
            this.panelControl2.Radius = 8;
            this.panelControl2.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl2.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl2.Size = new System.Drawing.Size(433, 51);
            this.panelControl2.TabIndex = 7;
            this.panelControl2.Text = "PanelControl";
            // 
            // meTopMemo
            // 
            this.meTopMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meTopMemo.Font = new System.Drawing.Font("宋体", 9F);
            this.meTopMemo.ForeColor = System.Drawing.Color.Black;
            this.meTopMemo.HasShadow = false;
            this.meTopMemo.Location = new System.Drawing.Point(3, 3);
            this.meTopMemo.Name = "meTopMemo";
            this.meTopMemo.ShadowColor = System.Drawing.Color.Gray;
            this.meTopMemo.ShadowDepth = 0;
            this.meTopMemo.Size = new System.Drawing.Size(427, 45);
            this.meTopMemo.TabIndex = 0;
            this.meTopMemo.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.meTopMemo.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // usrIncomeExpend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.customizePanel2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.customizePanel1);
            this.Controls.Add(this.panelControl2);
            this.Name = "usrIncomeExpend";
            this.Size = new System.Drawing.Size(433, 197);
            ((System.ComponentModel.ISupportInitialize)(this.calValue.Properties)).EndInit();
            this.customizePanel1.ResumeLayout(false);
            this.customizePanel1.PerformLayout();
            this.customizePanel2.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.RadioButton rdoDetail;
        private BRALEMEX.QUARINIA.ControlLibrary.RadioButton rdoEstimate;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calValue;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnDetail;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblValue;
        private BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel customizePanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel customizePanel2;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl meMemoBottom;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl meTopMemo;
        /// <summary>
        /// 主成员的月度明细
        /// </summary>
        private System.Collections.Hashtable hsMaster;
        /// <summary>
        /// 配偶的月度明细
        /// </summary>
        private System.Collections.Hashtable hsConsort;
        /// <summary>
        /// 明细窗口
        /// </summary>
        private frmDetail objfrmDetail;
        /// <summary>
        /// 明细合计金额
        /// </summary>
        private double dblValue;
    }
}
