namespace BRALEMEX.QUARINIA.Plan_Common.Assumptions
{
    partial class usrExpend
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (funcExpend != null)
            {
                funcExpend.Dispose();
                funcExpend = null;
            }
            if (panExpendLoan != null)
            {
                panExpendLoan.Dispose();
                panExpendLoan = null;
            }
            if (LinkExpendLoan != null)
            {
                LinkExpendLoan.Dispose();
                LinkExpendLoan = null;
            }
            if (labelControl4 != null)
            {
                labelControl4.Dispose();
                labelControl4 = null;
            }
            if (labelControl3 != null)
            {
                labelControl3.Dispose();
                labelControl3 = null;
            }
            if (panelControl1 != null)
            {
                panelControl1.Dispose();
                panelControl1 = null;
            }
            if (dtlblLoanPay != null)
            {
                dtlblLoanPay.Dispose();
                dtlblLoanPay = null;
            }
            if (dtlblExpend != null)
            {
                dtlblExpend.Dispose();
                dtlblExpend = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.funcExpend = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.dtlblLoanPay = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblExpend = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.panExpendLoan = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.LinkExpendLoan = new BRALEMEX.QUARINIA.ControlLibrary.HyperLinkEdit();
            this.labelControl4 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.funcExpend.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.panExpendLoan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LinkExpendLoan.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // funcExpend
            // 
            this.funcExpend.BackColor = System.Drawing.Color.White;
            this.funcExpend.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.funcExpend.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.funcExpend.CaptionColor = System.Drawing.Color.White;
            this.funcExpend.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.funcExpend.Controls.Add(this.panelControl1);
            this.funcExpend.Controls.Add(this.panExpendLoan);
            this.funcExpend.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.funcExpend.CustomizeBorderColor = false;
            this.funcExpend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.funcExpend.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.Simple;
            this.funcExpend.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.Simple;
            this.funcExpend.Location = new System.Drawing.Point(0, 0);
            this.funcExpend.Name = "funcExpend";
            this.funcExpend.OptionMenu = null;
            this.funcExpend.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.Text;
            this.funcExpend.OptionText = "编辑";
            this.funcExpend.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.funcExpend.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.funcExpend.PanelBorderColor = System.Drawing.Color.Black;
            this.funcExpend.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.funcExpend.Radius = 8;
            this.funcExpend.RadiusBackColor = System.Drawing.Color.White;
            this.funcExpend.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.funcExpend.Shadow = false;
            this.funcExpend.Size = new System.Drawing.Size(424, 75);
            this.funcExpend.TabIndex = 2;
            this.funcExpend.Text = "PanelControl";
            this.funcExpend.Title = "每年生活费用支出";
            this.funcExpend.TitleHeight = 24;
            this.funcExpend.OptionClick += new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.OptionClicked(this.funcExpend_OptionClick);
            // 
            // panelControl1
            // 
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.Controls.Add(this.dtlblLoanPay);
            this.panelControl1.Controls.Add(this.dtlblExpend);
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(1, 25);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(5);
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl1.Size = new System.Drawing.Size(422, 49);
            this.panelControl1.TabIndex = 5;
            this.panelControl1.Text = "PanelControl";
            // 
            // dtlblLoanPay
            // 
            this.dtlblLoanPay.BackColor = System.Drawing.Color.Transparent;
            this.dtlblLoanPay.Content = "0.00";
            this.dtlblLoanPay.ContentColor = System.Drawing.Color.Black;
            this.dtlblLoanPay.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblLoanPay.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblLoanPay.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblLoanPay.ForeColor = System.Drawing.Color.Black;
            this.dtlblLoanPay.Location = new System.Drawing.Point(5, 25);
            this.dtlblLoanPay.MinSpace = 20F;
            this.dtlblLoanPay.Name = "dtlblLoanPay";
            this.dtlblLoanPay.Size = new System.Drawing.Size(412, 20);
            this.dtlblLoanPay.TabIndex = 4;
            this.dtlblLoanPay.Text = "detailLabel1";
            this.dtlblLoanPay.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Both;
            this.dtlblLoanPay.Title = "家庭年贷款还款总额";
            this.dtlblLoanPay.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblLoanPay.TitleMinWidth = 100F;
            this.dtlblLoanPay.ValueShowMode = true;
            // 
            // dtlblExpend
            // 
            this.dtlblExpend.BackColor = System.Drawing.Color.Transparent;
            this.dtlblExpend.Content = "0.00";
            this.dtlblExpend.ContentColor = System.Drawing.Color.Black;
            this.dtlblExpend.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblExpend.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblExpend.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblExpend.ForeColor = System.Drawing.Color.Black;
            this.dtlblExpend.Location = new System.Drawing.Point(5, 5);
            this.dtlblExpend.MinSpace = 20F;
            this.dtlblExpend.Name = "dtlblExpend";
            this.dtlblExpend.Size = new System.Drawing.Size(412, 20);
            this.dtlblExpend.TabIndex = 3;
            this.dtlblExpend.Text = "detailLabel1";
            this.dtlblExpend.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Both;
            this.dtlblExpend.Title = "家庭年消费支出";
            this.dtlblExpend.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblExpend.TitleMinWidth = 100F;
            this.dtlblExpend.ValueShowMode = true;
            // 
            // panExpendLoan
            // 
            this.panExpendLoan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panExpendLoan.Controls.Add(this.LinkExpendLoan);
            this.panExpendLoan.Controls.Add(this.labelControl4);
            this.panExpendLoan.Controls.Add(this.labelControl3);
            this.panExpendLoan.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panExpendLoan.CustomizeBorderColor = false;
            this.panExpendLoan.Location = new System.Drawing.Point(2, 25);
            this.panExpendLoan.Name = "panExpendLoan";
            this.panExpendLoan.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panExpendLoan.PanelBorderColor = System.Drawing.Color.Black;
            this.panExpendLoan.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panExpendLoan.Radius = 8;
            this.panExpendLoan.RadiusBackColor = System.Drawing.Color.White;
            this.panExpendLoan.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panExpendLoan.Size = new System.Drawing.Size(381, 46);
            this.panExpendLoan.TabIndex = 4;
            this.panExpendLoan.Text = "PanelControl";
            // 
            // LinkExpendLoan
            // 
            this.LinkExpendLoan.EditValue = "这里";
            this.LinkExpendLoan.Location = new System.Drawing.Point(131, 21);
            this.LinkExpendLoan.Name = "LinkExpendLoan";
            this.LinkExpendLoan.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.LinkExpendLoan.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(69)))), ((int)(((byte)(143)))));
            this.LinkExpendLoan.Properties.Appearance.Options.UseBackColor = true;
            this.LinkExpendLoan.Properties.Appearance.Options.UseForeColor = true;
            this.LinkExpendLoan.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.LinkExpendLoan.Size = new System.Drawing.Size(31, 19);
            this.LinkExpendLoan.TabIndex = 1;
            this.LinkExpendLoan.Click += new System.EventHandler(this.LinkExpendLoan_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl4.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.HasShadow = false;
            this.labelControl4.Location = new System.Drawing.Point(5, 24);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl4.ShadowDepth = 0;
            this.labelControl4.Size = new System.Drawing.Size(375, 19);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "贷款还款支出。请点击      添加家庭支出信息！";
            this.labelControl4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl4.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // labelControl3
            // 
            this.labelControl3.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl3.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.HasShadow = false;
            this.labelControl3.Location = new System.Drawing.Point(3, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl3.ShadowDepth = 0;
            this.labelControl3.Size = new System.Drawing.Size(375, 19);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "您还没有家庭的支出信息。这里的家庭支出即包括日常支出，又包括";
            this.labelControl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // usrExpend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.funcExpend);
            this.MinimumSize = new System.Drawing.Size(0, 75);
            this.Name = "usrExpend";
            this.Size = new System.Drawing.Size(424, 75);
            this.funcExpend.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.panExpendLoan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LinkExpendLoan.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl funcExpend;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panExpendLoan;
        private BRALEMEX.QUARINIA.ControlLibrary.HyperLinkEdit LinkExpendLoan;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl4;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl3;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblLoanPay;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblExpend;
    }
}
