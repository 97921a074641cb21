namespace BRALEMEX.QUARINIA.Plan_RiskLifeInsurance
{
    partial class UcNumber
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.Container components = null;

        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label9;
        private BRALEMEX.QUARINIA.ControlLibrary.Button mybtn3;
        private BRALEMEX.QUARINIA.ControlLibrary.Button mybutton1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button mybtn1;
        private HtmlLabel.HtmlLabel htmlLabel2;
        private HtmlLabel.HtmlLabel htmlLabel3;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calcEdit1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label25;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label7;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label4;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label3;
        private HtmlLabel.HtmlLabel lblTotal;
        private HtmlLabel.HtmlLabel htmlLabel1;


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (label9 != null)
            {
                label9.Dispose();
                label9 = null;
            }
            if (mybtn3 != null)
            {
                mybtn3.Dispose();
                mybtn3 = null;
            }
            if (mybutton1 != null)
            {
                mybutton1.Dispose();
                mybutton1 = null;
            }
            if (mybtn1 != null)
            {
                mybtn1.Dispose();
                mybtn1 = null;
            }
            if (htmlLabel2 != null)
            {
                htmlLabel2.Dispose();
                htmlLabel2 = null;
            }
            if (htmlLabel3 != null)
            {
                htmlLabel3.Dispose();
                htmlLabel3 = null;
            }
            if (calcEdit1 != null)
            {
                calcEdit1.Dispose();
                calcEdit1 = null;
            }
            if (label25 != null)
            {
                label25.Dispose();
                label25 = null;
            }
            if (label7 != null)
            {
                label7.Dispose();
                label7 = null;
            }
            if (label6 != null)
            {
                label6.Dispose();
                label6 = null;
            }
            if (label4 != null)
            {
                label4.Dispose();
                label4 = null;
            }
            if (label3 != null)
            {
                label3.Dispose();
                label3 = null;
            }
            if (lblTotal != null)
            {
                lblTotal.Dispose();
                lblTotal = null;
            }
            if (htmlLabel1 != null)
            {
                htmlLabel1.Dispose();
                htmlLabel1 = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);

        }

        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label9 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.mybtn3 = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.mybutton1 = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.mybtn1 = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.htmlLabel2 = new HtmlLabel.HtmlLabel();
            this.htmlLabel3 = new HtmlLabel.HtmlLabel();
            this.calcEdit1 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label7 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label4 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblTotal = new HtmlLabel.HtmlLabel();
            this.htmlLabel1 = new HtmlLabel.HtmlLabel();
            this.label25 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(36)))), ((int)(((byte)(122)))));
            this.label9.HasShadow = false;
            this.label9.Location = new System.Drawing.Point(15, 30);
            this.label9.Name = "label9";
            this.label9.ShadowColor = System.Drawing.Color.Gray;
            this.label9.ShadowDepth = 0;
            this.label9.Size = new System.Drawing.Size(135, 19);
            this.label9.TabIndex = 1;
            this.label9.Text = "需购买多少人寿保险";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // mybtn3
            // 
            this.mybtn3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.mybtn3.Appearance.Options.UseForeColor = true;
            this.mybtn3.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.RestrictedWidth;
            this.mybtn3.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Say;
            this.mybtn3.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.mybtn3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mybtn3.ID = null;
            this.mybtn3.IsSelected = false;
            this.mybtn3.Location = new System.Drawing.Point(544, 381);
            this.mybtn3.Name = "mybtn3";
            this.mybtn3.Size = new System.Drawing.Size(102, 21);
            this.mybtn3.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.mybtn3.TabIndex = 3;
            this.mybtn3.Text = "详细计算说明";
            this.mybtn3.Click += new System.EventHandler(this.mybtn3_Click);
            // 
            // mybutton1
            // 
            this.mybutton1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.mybutton1.Appearance.Options.UseForeColor = true;
            this.mybutton1.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.RestrictedWidth;
            this.mybutton1.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Say;
            this.mybutton1.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.mybutton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mybutton1.ID = null;
            this.mybutton1.IsSelected = false;
            this.mybutton1.Location = new System.Drawing.Point(544, 277);
            this.mybutton1.Name = "mybutton1";
            this.mybutton1.Size = new System.Drawing.Size(102, 21);
            this.mybutton1.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.mybutton1.TabIndex = 2;
            this.mybutton1.Text = "详细计算说明";
            this.mybutton1.Click += new System.EventHandler(this.mybutton1_Click);
            // 
            // mybtn1
            // 
            this.mybtn1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.mybtn1.Appearance.Options.UseForeColor = true;
            this.mybtn1.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.RestrictedWidth;
            this.mybtn1.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Say;
            this.mybtn1.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.mybtn1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mybtn1.ID = null;
            this.mybtn1.IsSelected = false;
            this.mybtn1.Location = new System.Drawing.Point(544, 186);
            this.mybtn1.Name = "mybtn1";
            this.mybtn1.Size = new System.Drawing.Size(102, 21);
            this.mybtn1.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.mybtn1.TabIndex = 1;
            this.mybtn1.Text = "详细计算说明";
            this.mybtn1.Click += new System.EventHandler(this.mybtn1_Click);
            // 
            // htmlLabel2
            // 
            this.htmlLabel2.LabelAutoHeight = true;
            this.htmlLabel2.LabelFontColor = "#000000";
            this.htmlLabel2.LabelFontSize = 9F;
            this.htmlLabel2.LabelHeight = 19;
            this.htmlLabel2.LabelIsAutoNewLine = true;
            this.htmlLabel2.LabelIsFontBold = false;
            this.htmlLabel2.LabelIsFontItalic = false;
            this.htmlLabel2.LabelText = "<font color=\'333333\'><b></b></font>";
            this.htmlLabel2.Location = new System.Drawing.Point(15, 253);
            this.htmlLabel2.Name = "htmlLabel2";
            this.htmlLabel2.Size = new System.Drawing.Size(631, 21);
            this.htmlLabel2.TabIndex = 7;
            // 
            // htmlLabel3
            // 
            this.htmlLabel3.LabelAutoHeight = true;
            this.htmlLabel3.LabelFontColor = "#000000";
            this.htmlLabel3.LabelFontSize = 9F;
            this.htmlLabel3.LabelHeight = 19;
            this.htmlLabel3.LabelIsAutoNewLine = true;
            this.htmlLabel3.LabelIsFontBold = false;
            this.htmlLabel3.LabelIsFontItalic = false;
            this.htmlLabel3.LabelText = "<font color=\'#333333\'><b></b></font>";
            this.htmlLabel3.Location = new System.Drawing.Point(15, 357);
            this.htmlLabel3.Name = "htmlLabel3";
            this.htmlLabel3.Size = new System.Drawing.Size(631, 21);
            this.htmlLabel3.TabIndex = 23;
            // 
            // calcEdit1
            // 
            this.calcEdit1.Digit = 8;
            this.calcEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.calcEdit1.IsAllowNegative = true;
            this.calcEdit1.Location = new System.Drawing.Point(264, 419);
            this.calcEdit1.MaxLength = 14;
            this.calcEdit1.Name = "calcEdit1";
            this.calcEdit1.Precision = 2;
            this.calcEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.calcEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calcEdit1.Properties.AutoHeight = false;
            this.calcEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.calcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.calcEdit1.Properties.MaxLength = 10;
            this.calcEdit1.Size = new System.Drawing.Size(104, 21);
            this.calcEdit1.TabIndex = 0;
            this.calcEdit1.VerifyNullMessage = "请输入数据。";
            this.calcEdit1.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.OnlyOk;
            this.calcEdit1.Validating += new System.ComponentModel.CancelEventHandler(this.calcEdit1_Validating);
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.HasShadow = false;
            this.label7.Location = new System.Drawing.Point(15, 309);
            this.label7.Name = "label7";
            this.label7.ShadowColor = System.Drawing.Color.Gray;
            this.label7.ShadowDepth = 0;
            this.label7.Size = new System.Drawing.Size(631, 32);
            this.label7.TabIndex = 6;
            this.label7.Text = "    3．支出法：支出法的原理是一个家庭所需的保险面值是能向受益人提供政府或其他收入来源所不能提供的资金，以支付其预期费用。如果被保险人死亡，人寿保险死亡收益就会用于投资，并在费用发生时使用。";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.HasShadow = false;
            this.label6.Location = new System.Drawing.Point(15, 221);
            this.label6.Name = "label6";
            this.label6.ShadowColor = System.Drawing.Color.Gray;
            this.label6.ShadowDepth = 0;
            this.label6.Size = new System.Drawing.Size(631, 32);
            this.label6.TabIndex = 5;
            this.label6.Text = "    2．收入替代和现金需求法：这是一个更加完整但更复杂的计算方法，根据家庭的收入，资产、负债、以及将来的现金需求如孩子大学教育等情况，来计算你所需要的人寿保险。";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.HasShadow = false;
            this.label4.Location = new System.Drawing.Point(15, 122);
            this.label4.Name = "label4";
            this.label4.ShadowColor = System.Drawing.Color.Gray;
            this.label4.ShadowDepth = 0;
            this.label4.Size = new System.Drawing.Size(631, 32);
            this.label4.TabIndex = 3;
            this.label4.Text = "    1．收入法：收入法是指通过计算被保险人预期未来收入的现值来估算人寿保险的面值（即个人需要购买的数额）。";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.HasShadow = false;
            this.label3.Location = new System.Drawing.Point(15, 94);
            this.label3.Name = "label3";
            this.label3.ShadowColor = System.Drawing.Color.Gray;
            this.label3.ShadowDepth = 0;
            this.label3.Size = new System.Drawing.Size(631, 21);
            this.label3.TabIndex = 2;
            this.label3.Text = "理财时空将运用三种不同的计算方法计算需要投保的人寿保险总额以及您需要在规划的保险。";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // lblTotal
            // 
            this.lblTotal.LabelAutoHeight = true;
            this.lblTotal.LabelFontColor = "#000000";
            this.lblTotal.LabelFontSize = 9F;
            this.lblTotal.LabelHeight = 19;
            this.lblTotal.LabelIsAutoNewLine = true;
            this.lblTotal.LabelIsFontBold = false;
            this.lblTotal.LabelIsFontItalic = false;
            this.lblTotal.LabelText = "<font color=\'#333333\'><b></b></font>";
            this.lblTotal.Location = new System.Drawing.Point(15, 60);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(631, 21);
            this.lblTotal.TabIndex = 6;
            // 
            // htmlLabel1
            // 
            this.htmlLabel1.LabelAutoHeight = true;
            this.htmlLabel1.LabelFontColor = "#000000";
            this.htmlLabel1.LabelFontSize = 9F;
            this.htmlLabel1.LabelHeight = 19;
            this.htmlLabel1.LabelIsAutoNewLine = true;
            this.htmlLabel1.LabelIsFontBold = false;
            this.htmlLabel1.LabelIsFontItalic = false;
            this.htmlLabel1.LabelText = "<font color=\'#333333\'><b></b></font>";
            this.htmlLabel1.Location = new System.Drawing.Point(15, 159);
            this.htmlLabel1.Name = "htmlLabel1";
            this.htmlLabel1.Size = new System.Drawing.Size(631, 21);
            this.htmlLabel1.TabIndex = 7;
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 9F);
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.HasShadow = false;
            this.label25.Location = new System.Drawing.Point(15, 421);
            this.label25.Name = "label25";
            this.label25.ShadowColor = System.Drawing.Color.Gray;
            this.label25.ShadowDepth = 0;
            this.label25.Size = new System.Drawing.Size(256, 19);
            this.label25.TabIndex = 22;
            this.label25.Text = "因此，您仍需要补充投保的人寿保险金额为";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label25.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // UcNumber
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.mybtn3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.mybutton1);
            this.Controls.Add(this.htmlLabel2);
            this.Controls.Add(this.mybtn1);
            this.Controls.Add(this.htmlLabel3);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.calcEdit1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.htmlLabel1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label25);
            this.Name = "UcNumber";
            this.Size = new System.Drawing.Size(661, 549);
            this.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.LightFoot;
            this.Load += new System.EventHandler(this.UcNumber_Load);
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
