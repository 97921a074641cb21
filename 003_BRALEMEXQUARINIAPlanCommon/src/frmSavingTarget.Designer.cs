namespace BRALEMEX.QUARINIA.Plan_Common
{
    partial class frmSavingTarget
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
            this.lblMemo = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblExpectValue = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblEndDate = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.txtName = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.txtMemo = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.calExpectValue = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.dteEndDate = new BRALEMEX.QUARINIA.ControlLibrary.DateEdit();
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
            this.lblName.Text = "规划名称";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMemo
            // 
            this.lblMemo.Location = new System.Drawing.Point(40, 50);
            this.lblMemo.Name = "lblMemo";
            this.lblMemo.Size = new System.Drawing.Size(100, 21);
            this.lblMemo.Text = "说明";
            this.lblMemo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExpectValue
            // 
            this.lblExpectValue.Location = new System.Drawing.Point(40, 80);
            this.lblExpectValue.Name = "lblExpectValue";
            this.lblExpectValue.Size = new System.Drawing.Size(100, 21);
            this.lblExpectValue.Text = "规划目标金额";
            this.lblExpectValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEndDate
            // 
            this.lblEndDate.Location = new System.Drawing.Point(40, 110);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(100, 21);
            this.lblEndDate.Text = "规划结束时间";
            this.lblEndDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(150, 20);
            this.txtName.Name = "txtName";
            this.txtName.Properties.MaxLength = 50;
            this.txtName.Size = new System.Drawing.Size(230, 21);
            this.txtName.TabIndex = 0;
            // 
            // txtMemo
            // 
            this.txtMemo.Location = new System.Drawing.Point(150, 50);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Properties.MaxLength = 200;
            this.txtMemo.Size = new System.Drawing.Size(230, 21);
            this.txtMemo.TabIndex = 1;
            // 
            // calExpectValue
            // 
            this.calExpectValue.Location = new System.Drawing.Point(150, 80);
            this.calExpectValue.Name = "calExpectValue";
            this.calExpectValue.Precision = 2;
            this.calExpectValue.Size = new System.Drawing.Size(120, 21);
            this.calExpectValue.TabIndex = 2;
            this.calExpectValue.VerifyNullMessage = "请输入规划目标金额。";
            // 
            // dteEndDate
            // 
            this.dteEndDate.Location = new System.Drawing.Point(150, 110);
            this.dteEndDate.Name = "dteEndDate";
            this.dteEndDate.Size = new System.Drawing.Size(120, 21);
            this.dteEndDate.TabIndex = 3;
            this.dteEndDate.VerifyNullMessage = "请输入规划结束时间。";
            // 
            // line1
            // 
            this.line1.Location = new System.Drawing.Point(8, 150);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(414, 8);
            this.line1.TabStop = false;
            // 
            // btnOk
            // 
            this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnOk.Location = new System.Drawing.Point(262, 164);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnCancel.Location = new System.Drawing.Point(343, 164);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmSavingTarget
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 197);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblMemo);
            this.Controls.Add(this.lblExpectValue);
            this.Controls.Add(this.lblEndDate);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.txtMemo);
            this.Controls.Add(this.calExpectValue);
            this.Controls.Add(this.dteEndDate);
            this.Controls.Add(this.line1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSavingTarget";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "规划目标";
            this.Load += new System.EventHandler(this.frmSavingTarget_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblName;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblMemo;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblExpectValue;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblEndDate;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit txtName;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit txtMemo;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calExpectValue;
        private BRALEMEX.QUARINIA.ControlLibrary.DateEdit dteEndDate;
        private BRALEMEX.QUARINIA.ControlLibrary.Line line1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnCancel;
    }
}
