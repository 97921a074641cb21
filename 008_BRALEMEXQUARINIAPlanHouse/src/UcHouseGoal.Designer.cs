namespace BRALEMEX.QUARINIA.Plan_House
{
    partial class UcHouseGoal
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.label15 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.label1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.txtPlanName = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.label2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.dteBuyDate = new BRALEMEX.QUARINIA.ControlLibrary.DateEdit();
            this.label3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calArea = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label4 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calPrice = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.dtlblValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.label5 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calExpectValue = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.dtlblLoan = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteBuyDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calExpectValue.Properties)).BeginInit();
            this.ucPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(36)))), ((int)(((byte)(122)))));
            this.label15.HasShadow = false;
            this.label15.Location = new System.Drawing.Point(15, 30);
            this.label15.Name = "label15";
            this.label15.ShadowColor = System.Drawing.Color.Gray;
            this.label15.ShadowDepth = 0;
            this.label15.Size = new System.Drawing.Size(150, 24);
            this.label15.TabIndex = 3;
            this.label15.Text = "房屋目标";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Bold;
            // 
            // ucPanel1
            // 
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(36)))), ((int)(((byte)(132)))));
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(204)))), ((int)(((byte)(227)))));
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucPanel1.Captiontxt = "购房目标";
            this.ucPanel1.Controls.Add(this.label1);
            this.ucPanel1.Controls.Add(this.txtPlanName);
            this.ucPanel1.Controls.Add(this.label2);
            this.ucPanel1.Controls.Add(this.dteBuyDate);
            this.ucPanel1.Controls.Add(this.label3);
            this.ucPanel1.Controls.Add(this.calArea);
            this.ucPanel1.Controls.Add(this.label4);
            this.ucPanel1.Controls.Add(this.calPrice);
            this.ucPanel1.Controls.Add(this.dtlblValue);
            this.ucPanel1.Controls.Add(this.label5);
            this.ucPanel1.Controls.Add(this.calExpectValue);
            this.ucPanel1.Controls.Add(this.dtlblLoan);
            this.ucPanel1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.Location = new System.Drawing.Point(15, 60);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Height1;
            this.ucPanel1.Size = new System.Drawing.Size(631, 250);
            this.ucPanel1.TabIndex = 5;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 2;
            this.ucPanel1.UseEdit = false;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.HasShadow = false;
            this.label1.Location = new System.Drawing.Point(40, 35);
            this.label1.Name = "label1";
            this.label1.ShadowColor = System.Drawing.Color.Gray;
            this.label1.ShadowDepth = 0;
            this.label1.Size = new System.Drawing.Size(110, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "规划名称";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Star;
            // 
            // txtPlanName
            // 
            this.txtPlanName.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.None;
            this.txtPlanName.EditValue = "";
            this.txtPlanName.IsEnterSelectAll = true;
            this.txtPlanName.Location = new System.Drawing.Point(160, 35);
            this.txtPlanName.Name = "txtPlanName";
            this.txtPlanName.Properties.AutoHeight = false;
            this.txtPlanName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtPlanName.Size = new System.Drawing.Size(230, 21);
            this.txtPlanName.TabIndex = 1;
            this.txtPlanName.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
            this.txtPlanName.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.NoInter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.HasShadow = false;
            this.label2.Location = new System.Drawing.Point(40, 65);
            this.label2.Name = "label2";
            this.label2.ShadowColor = System.Drawing.Color.Gray;
            this.label2.ShadowDepth = 0;
            this.label2.Size = new System.Drawing.Size(110, 21);
            this.label2.TabIndex = 0;
            this.label2.Text = "购房日期";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // dteBuyDate
            // 
            this.dteBuyDate.EditValue = null;
            this.dteBuyDate.Location = new System.Drawing.Point(160, 65);
            this.dteBuyDate.Name = "dteBuyDate";
            this.dteBuyDate.Properties.AutoHeight = false;
            this.dteBuyDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.dteBuyDate.Size = new System.Drawing.Size(120, 21);
            this.dteBuyDate.TabIndex = 2;
            this.dteBuyDate.VerifyNullMessage = "请输入购房日期。";
            this.dteBuyDate.ViewFormat = "yyyy-MM-dd";
            this.dteBuyDate.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.DateEdit.enumViewMode.年月日;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.HasShadow = false;
            this.label3.Location = new System.Drawing.Point(40, 95);
            this.label3.Name = "label3";
            this.label3.ShadowColor = System.Drawing.Color.Gray;
            this.label3.ShadowDepth = 0;
            this.label3.Size = new System.Drawing.Size(110, 21);
            this.label3.TabIndex = 0;
            this.label3.Text = "建筑面积(平方米)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // calArea
            // 
            this.calArea.Digit = 10;
            this.calArea.EditValue = new decimal(new int[] {0,0,0,0});
            this.calArea.IsAllowNegative = false;
            this.calArea.Location = new System.Drawing.Point(160, 95);
            this.calArea.MaxLength = 14;
            this.calArea.Name = "calArea";
            this.calArea.Precision = 2;
            this.calArea.Properties.Appearance.Options.UseTextOptions = true;
            this.calArea.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calArea.Properties.AutoHeight = false;
            this.calArea.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.calArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.calArea.Properties.NullText = "0";
            this.calArea.Size = new System.Drawing.Size(120, 21);
            this.calArea.TabIndex = 3;
            this.calArea.VerifyNullMessage = "请输入数据。";
            this.calArea.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.HasShadow = false;
            this.label4.Location = new System.Drawing.Point(40, 125);
            this.label4.Name = "label4";
            this.label4.ShadowColor = System.Drawing.Color.Gray;
            this.label4.ShadowDepth = 0;
            this.label4.Size = new System.Drawing.Size(110, 21);
            this.label4.TabIndex = 0;
            this.label4.Text = "每平米单价(元)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // calPrice
            // 
            this.calPrice.Digit = 10;
            this.calPrice.EditValue = new decimal(new int[] {0,0,0,0});
            this.calPrice.IsAllowNegative = false;
            this.calPrice.Location = new System.Drawing.Point(160, 125);
            this.calPrice.MaxLength = 14;
            this.calPrice.Name = "calPrice";
            this.calPrice.Precision = 2;
            this.calPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.calPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calPrice.Properties.AutoHeight = false;
            this.calPrice.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.calPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.calPrice.Properties.NullText = "0";
            this.calPrice.Size = new System.Drawing.Size(120, 21);
            this.calPrice.TabIndex = 4;
            this.calPrice.VerifyNullMessage = "请输入数据。";
            this.calPrice.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            // 
            // dtlblValue
            // 
            this.dtlblValue.BackColor = System.Drawing.Color.Transparent;
            this.dtlblValue.Content = "";
            this.dtlblValue.ContentColor = System.Drawing.Color.Black;
            this.dtlblValue.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Show;
            this.dtlblValue.ForeColor = System.Drawing.Color.Black;
            this.dtlblValue.Location = new System.Drawing.Point(40, 155);
            this.dtlblValue.MinSpace = 20F;
            this.dtlblValue.Name = "dtlblValue";
            this.dtlblValue.Size = new System.Drawing.Size(500, 20);
            this.dtlblValue.TabIndex = 5;
            this.dtlblValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.DownLine;
            this.dtlblValue.Title = "房屋总价：";
            this.dtlblValue.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblValue.TitleMinWidth = 100F;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.HasShadow = false;
            this.label5.Location = new System.Drawing.Point(40, 185);
            this.label5.Name = "label5";
            this.label5.ShadowColor = System.Drawing.Color.Gray;
            this.label5.ShadowDepth = 0;
            this.label5.Size = new System.Drawing.Size(110, 21);
            this.label5.TabIndex = 0;
            this.label5.Text = "首付款金额(元)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // calExpectValue
            // 
            this.calExpectValue.Digit = 10;
            this.calExpectValue.EditValue = new decimal(new int[] {0,0,0,0});
            this.calExpectValue.IsAllowNegative = false;
            this.calExpectValue.Location = new System.Drawing.Point(160, 185);
            this.calExpectValue.MaxLength = 14;
            this.calExpectValue.Name = "calExpectValue";
            this.calExpectValue.Precision = 2;
            this.calExpectValue.Properties.Appearance.Options.UseTextOptions = true;
            this.calExpectValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calExpectValue.Properties.AutoHeight = false;
            this.calExpectValue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.calExpectValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.calExpectValue.Properties.NullText = "0";
            this.calExpectValue.Size = new System.Drawing.Size(120, 21);
            this.calExpectValue.TabIndex = 6;
            this.calExpectValue.VerifyNullMessage = "请输入数据。";
            this.calExpectValue.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            // 
            // dtlblLoan
            // 
            this.dtlblLoan.BackColor = System.Drawing.Color.Transparent;
            this.dtlblLoan.Content = "";
            this.dtlblLoan.ContentColor = System.Drawing.Color.Black;
            this.dtlblLoan.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblLoan.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Show;
            this.dtlblLoan.ForeColor = System.Drawing.Color.Black;
            this.dtlblLoan.Location = new System.Drawing.Point(40, 215);
            this.dtlblLoan.MinSpace = 20F;
            this.dtlblLoan.Name = "dtlblLoan";
            this.dtlblLoan.Size = new System.Drawing.Size(500, 20);
            this.dtlblLoan.TabIndex = 7;
            this.dtlblLoan.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.DownLine;
            this.dtlblLoan.Title = "按揭贷款金额：";
            this.dtlblLoan.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblLoan.TitleMinWidth = 100F;
            // 
            // UcHouseGoal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.ucPanel1);
            this.Controls.Add(this.label15);
            this.Name = "UcHouseGoal";
            this.Size = new System.Drawing.Size(661, 549);
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteBuyDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calExpectValue.Properties)).EndInit();
            this.ucPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label15;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label1;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit txtPlanName;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label2;
        private BRALEMEX.QUARINIA.ControlLibrary.DateEdit dteBuyDate;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label3;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calArea;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label4;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calPrice;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblValue;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label5;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calExpectValue;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblLoan;
    }
}
