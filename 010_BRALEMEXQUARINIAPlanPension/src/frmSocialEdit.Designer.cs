namespace BRALEMEX.QUARINIA.Plan_Pension
{
    partial class frmSocialEdit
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
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblName1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblName2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calIncome1 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.calIncome2 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calRate1 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.calRate2 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calRemain1 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.calRemain2 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label4 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calHave1 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.calHave2 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label5 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calWill1 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.calWill2 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calSelf1 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.calSelf2 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label7 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calAccount1 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.calAccount2 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label8 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calPublic1 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.calPublic2 = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnCancel = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(15, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(390, 21);
            this.labelControl1.Text = "请输入每个被规划人的社会养老保险信息。";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblName1
            // 
            this.lblName1.Location = new System.Drawing.Point(200, 44);
            this.lblName1.Name = "lblName1";
            this.lblName1.Size = new System.Drawing.Size(100, 21);
            this.lblName1.Text = "";
            this.lblName1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblName2
            // 
            this.lblName2.Location = new System.Drawing.Point(310, 44);
            this.lblName2.Name = "lblName2";
            this.lblName2.Size = new System.Drawing.Size(100, 21);
            this.lblName2.Text = "";
            this.lblName2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(15, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(180, 21);
            this.label1.Text = "目前月收入(元)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calIncome1
            // 
            this.calIncome1.Digit = 10;
            this.calIncome1.IsAllowNegative = false;
            this.calIncome1.Location = new System.Drawing.Point(200, 72);
            this.calIncome1.Name = "calIncome1";
            this.calIncome1.Precision = 2;
            this.calIncome1.Size = new System.Drawing.Size(100, 21);
            this.calIncome1.TabIndex = 0;
            this.calIncome1.VerifyNullMessage = "请输入数据。";
            // 
            // calIncome2
            // 
            this.calIncome2.Digit = 10;
            this.calIncome2.IsAllowNegative = false;
            this.calIncome2.Location = new System.Drawing.Point(310, 72);
            this.calIncome2.Name = "calIncome2";
            this.calIncome2.Precision = 2;
            this.calIncome2.Size = new System.Drawing.Size(100, 21);
            this.calIncome2.TabIndex = 1;
            this.calIncome2.VerifyNullMessage = "请输入数据。";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(15, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(180, 21);
            this.label2.Text = "工资年增长率(%)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calRate1
            // 
            this.calRate1.Digit = 10;
            this.calRate1.IsAllowNegative = false;
            this.calRate1.Location = new System.Drawing.Point(200, 100);
            this.calRate1.Name = "calRate1";
            this.calRate1.Precision = 2;
            this.calRate1.Size = new System.Drawing.Size(100, 21);
            this.calRate1.TabIndex = 2;
            this.calRate1.VerifyNullMessage = "请输入数据。";
            // 
            // calRate2
            // 
            this.calRate2.Digit = 10;
            this.calRate2.IsAllowNegative = false;
            this.calRate2.Location = new System.Drawing.Point(310, 100);
            this.calRate2.Name = "calRate2";
            this.calRate2.Precision = 2;
            this.calRate2.Size = new System.Drawing.Size(100, 21);
            this.calRate2.TabIndex = 3;
            this.calRate2.VerifyNullMessage = "请输入数据。";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(15, 128);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(180, 21);
            this.label3.Text = "个人养老账户累计额(元)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calRemain1
            // 
            this.calRemain1.Digit = 10;
            this.calRemain1.IsAllowNegative = false;
            this.calRemain1.Location = new System.Drawing.Point(200, 128);
            this.calRemain1.Name = "calRemain1";
            this.calRemain1.Precision = 2;
            this.calRemain1.Size = new System.Drawing.Size(100, 21);
            this.calRemain1.TabIndex = 4;
            this.calRemain1.VerifyNullMessage = "请输入数据。";
            // 
            // calRemain2
            // 
            this.calRemain2.Digit = 10;
            this.calRemain2.IsAllowNegative = false;
            this.calRemain2.Location = new System.Drawing.Point(310, 128);
            this.calRemain2.Name = "calRemain2";
            this.calRemain2.Precision = 2;
            this.calRemain2.Size = new System.Drawing.Size(100, 21);
            this.calRemain2.TabIndex = 5;
            this.calRemain2.VerifyNullMessage = "请输入数据。";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(15, 156);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(180, 21);
            this.label4.Text = "已缴纳年限(年)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calHave1
            // 
            this.calHave1.Digit = 10;
            this.calHave1.IsAllowNegative = false;
            this.calHave1.Location = new System.Drawing.Point(200, 156);
            this.calHave1.Name = "calHave1";
            this.calHave1.Precision = 0;
            this.calHave1.Size = new System.Drawing.Size(100, 21);
            this.calHave1.TabIndex = 6;
            this.calHave1.VerifyNullMessage = "请输入数据。";
            // 
            // calHave2
            // 
            this.calHave2.Digit = 10;
            this.calHave2.IsAllowNegative = false;
            this.calHave2.Location = new System.Drawing.Point(310, 156);
            this.calHave2.Name = "calHave2";
            this.calHave2.Precision = 0;
            this.calHave2.Size = new System.Drawing.Size(100, 21);
            this.calHave2.TabIndex = 7;
            this.calHave2.VerifyNullMessage = "请输入数据。";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(15, 184);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(180, 21);
            this.label5.Text = "还要缴纳年限(年)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calWill1
            // 
            this.calWill1.Digit = 10;
            this.calWill1.IsAllowNegative = false;
            this.calWill1.Location = new System.Drawing.Point(200, 184);
            this.calWill1.Name = "calWill1";
            this.calWill1.Precision = 0;
            this.calWill1.Size = new System.Drawing.Size(100, 21);
            this.calWill1.TabIndex = 8;
            this.calWill1.VerifyNullMessage = "请输入数据。";
            // 
            // calWill2
            // 
            this.calWill2.Digit = 10;
            this.calWill2.IsAllowNegative = false;
            this.calWill2.Location = new System.Drawing.Point(310, 184);
            this.calWill2.Name = "calWill2";
            this.calWill2.Precision = 0;
            this.calWill2.Size = new System.Drawing.Size(100, 21);
            this.calWill2.TabIndex = 9;
            this.calWill2.VerifyNullMessage = "请输入数据。";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(15, 212);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(180, 21);
            this.label6.Text = "个人缴纳比例(%)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calSelf1
            // 
            this.calSelf1.Digit = 10;
            this.calSelf1.IsAllowNegative = false;
            this.calSelf1.Location = new System.Drawing.Point(200, 212);
            this.calSelf1.Name = "calSelf1";
            this.calSelf1.Precision = 2;
            this.calSelf1.Size = new System.Drawing.Size(100, 21);
            this.calSelf1.TabIndex = 10;
            this.calSelf1.VerifyNullMessage = "请输入数据。";
            // 
            // calSelf2
            // 
            this.calSelf2.Digit = 10;
            this.calSelf2.IsAllowNegative = false;
            this.calSelf2.Location = new System.Drawing.Point(310, 212);
            this.calSelf2.Name = "calSelf2";
            this.calSelf2.Precision = 2;
            this.calSelf2.Size = new System.Drawing.Size(100, 21);
            this.calSelf2.TabIndex = 11;
            this.calSelf2.VerifyNullMessage = "请输入数据。";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(15, 240);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(180, 21);
            this.label7.Text = "单位为个人账户缴纳比例(%)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calAccount1
            // 
            this.calAccount1.Digit = 10;
            this.calAccount1.IsAllowNegative = false;
            this.calAccount1.Location = new System.Drawing.Point(200, 240);
            this.calAccount1.Name = "calAccount1";
            this.calAccount1.Precision = 2;
            this.calAccount1.Size = new System.Drawing.Size(100, 21);
            this.calAccount1.TabIndex = 12;
            this.calAccount1.VerifyNullMessage = "请输入数据。";
            // 
            // calAccount2
            // 
            this.calAccount2.Digit = 10;
            this.calAccount2.IsAllowNegative = false;
            this.calAccount2.Location = new System.Drawing.Point(310, 240);
            this.calAccount2.Name = "calAccount2";
            this.calAccount2.Precision = 2;
            this.calAccount2.Size = new System.Drawing.Size(100, 21);
            this.calAccount2.TabIndex = 13;
            this.calAccount2.VerifyNullMessage = "请输入数据。";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(15, 268);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(180, 21);
            this.label8.Text = "单位为社会统筹缴纳比例(%)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calPublic1
            // 
            this.calPublic1.Digit = 10;
            this.calPublic1.IsAllowNegative = false;
            this.calPublic1.Location = new System.Drawing.Point(200, 268);
            this.calPublic1.Name = "calPublic1";
            this.calPublic1.Precision = 2;
            this.calPublic1.Size = new System.Drawing.Size(100, 21);
            this.calPublic1.TabIndex = 14;
            this.calPublic1.VerifyNullMessage = "请输入数据。";
            // 
            // calPublic2
            // 
            this.calPublic2.Digit = 10;
            this.calPublic2.IsAllowNegative = false;
            this.calPublic2.Location = new System.Drawing.Point(310, 268);
            this.calPublic2.Name = "calPublic2";
            this.calPublic2.Precision = 2;
            this.calPublic2.Size = new System.Drawing.Size(100, 21);
            this.calPublic2.TabIndex = 15;
            this.calPublic2.VerifyNullMessage = "请输入数据。";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(230, 304);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 25);
            this.btnOk.TabIndex = 16;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(320, 304);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 17;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmSocialEdit
            // 
            this.AcceptButton = this.btnOk;
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(420, 340);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lblName1);
            this.Controls.Add(this.lblName2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.calIncome1);
            this.Controls.Add(this.calIncome2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.calRate1);
            this.Controls.Add(this.calRate2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.calRemain1);
            this.Controls.Add(this.calRemain2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.calHave1);
            this.Controls.Add(this.calHave2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.calWill1);
            this.Controls.Add(this.calWill2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.calSelf1);
            this.Controls.Add(this.calSelf2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.calAccount1);
            this.Controls.Add(this.calAccount2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.calPublic1);
            this.Controls.Add(this.calPublic2);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSocialEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "社会养老保险";
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblName1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblName2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label1;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calIncome1;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calIncome2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label2;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calRate1;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calRate2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label3;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calRemain1;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calRemain2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label4;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calHave1;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calHave2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label5;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calWill1;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calWill2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calSelf1;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calSelf2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label7;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calAccount1;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calAccount2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label8;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calPublic1;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calPublic2;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnCancel;
    }
}
