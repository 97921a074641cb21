namespace BRALEMEX.QUARINIA.Borrow.BorrowRegister
{
    partial class frmBorrowRegister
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
            this.lblName = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblStartDate = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblInitialValue = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblInterestRate = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblPeriods = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblPayType = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.txtName = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.dteStartDate = new BRALEMEX.QUARINIA.ControlLibrary.DateEdit();
            this.calInitialValue = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.calInterestRate = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.calPeriods = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.cmbPayType = new BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEdit();
            this.line1 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnCancel = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(40, 20);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(100, 21);
            this.lblName.Text = "名称";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStartDate
            // 
            this.lblStartDate.Location = new System.Drawing.Point(40, 50);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(100, 21);
            this.lblStartDate.Text = "借入日期";
            this.lblStartDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInitialValue
            // 
            this.lblInitialValue.Location = new System.Drawing.Point(40, 80);
            this.lblInitialValue.Name = "lblInitialValue";
            this.lblInitialValue.Size = new System.Drawing.Size(100, 21);
            this.lblInitialValue.Text = "借入金额";
            this.lblInitialValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInterestRate
            // 
            this.lblInterestRate.Location = new System.Drawing.Point(40, 110);
            this.lblInterestRate.Name = "lblInterestRate";
            this.lblInterestRate.Size = new System.Drawing.Size(100, 21);
            this.lblInterestRate.Text = "年利率（%）";
            this.lblInterestRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPeriods
            // 
            this.lblPeriods.Location = new System.Drawing.Point(40, 140);
            this.lblPeriods.Name = "lblPeriods";
            this.lblPeriods.Size = new System.Drawing.Size(100, 21);
            this.lblPeriods.Text = "还款期数（月）";
            this.lblPeriods.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayType
            // 
            this.lblPayType.Location = new System.Drawing.Point(40, 170);
            this.lblPayType.Name = "lblPayType";
            this.lblPayType.Size = new System.Drawing.Size(100, 21);
            this.lblPayType.Text = "还款方式";
            this.lblPayType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(150, 20);
            this.txtName.Name = "txtName";
            this.txtName.Properties.MaxLength = 50;
            this.txtName.Size = new System.Drawing.Size(230, 21);
            this.txtName.TabIndex = 0;
            // 
            // dteStartDate
            // 
            this.dteStartDate.Location = new System.Drawing.Point(150, 50);
            this.dteStartDate.Name = "dteStartDate";
            this.dteStartDate.VerifyNullMessage = "请输入借入日期。";
            this.dteStartDate.Size = new System.Drawing.Size(120, 21);
            this.dteStartDate.TabIndex = 1;
            // 
            // calInitialValue
            // 
            this.calInitialValue.Location = new System.Drawing.Point(150, 80);
            this.calInitialValue.Name = "calInitialValue";
            this.calInitialValue.Precision = 2;
            this.calInitialValue.VerifyNullMessage = "请输入借入金额。";
            this.calInitialValue.Size = new System.Drawing.Size(120, 21);
            this.calInitialValue.TabIndex = 2;
            // 
            // calInterestRate
            // 
            this.calInterestRate.Location = new System.Drawing.Point(150, 110);
            this.calInterestRate.Name = "calInterestRate";
            this.calInterestRate.Precision = 2;
            this.calInterestRate.VerifyNullMessage = "请输入年利率。";
            this.calInterestRate.Size = new System.Drawing.Size(120, 21);
            this.calInterestRate.TabIndex = 3;
            // 
            // calPeriods
            // 
            this.calPeriods.Location = new System.Drawing.Point(150, 140);
            this.calPeriods.Name = "calPeriods";
            this.calPeriods.Precision = 0;
            this.calPeriods.VerifyNullMessage = "请输入还款期数。";
            this.calPeriods.Size = new System.Drawing.Size(120, 21);
            this.calPeriods.TabIndex = 4;
            // 
            // cmbPayType
            // 
            this.cmbPayType.Location = new System.Drawing.Point(150, 170);
            this.cmbPayType.Name = "cmbPayType";
            this.cmbPayType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbPayType.Size = new System.Drawing.Size(230, 21);
            this.cmbPayType.TabIndex = 5;
            // 
            // line1
            // 
            this.line1.Location = new System.Drawing.Point(8, 210);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(414, 8);
            this.line1.TabStop = false;
            // 
            // btnOk
            // 
            this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnOk.Location = new System.Drawing.Point(262, 224);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnCancel.Location = new System.Drawing.Point(343, 224);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmBorrowRegister
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 257);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblStartDate);
            this.Controls.Add(this.lblInitialValue);
            this.Controls.Add(this.lblInterestRate);
            this.Controls.Add(this.lblPeriods);
            this.Controls.Add(this.lblPayType);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.dteStartDate);
            this.Controls.Add(this.calInitialValue);
            this.Controls.Add(this.calInterestRate);
            this.Controls.Add(this.calPeriods);
            this.Controls.Add(this.cmbPayType);
            this.Controls.Add(this.line1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBorrowRegister";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "登记负债";
            this.Load += new System.EventHandler(this.frmBorrowRegister_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblName;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblStartDate;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblInitialValue;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblInterestRate;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblPeriods;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblPayType;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit txtName;
        private BRALEMEX.QUARINIA.ControlLibrary.DateEdit dteStartDate;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calInitialValue;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calInterestRate;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calPeriods;
        private BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEdit cmbPayType;
        private BRALEMEX.QUARINIA.ControlLibrary.Line line1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnCancel;
    }
}
