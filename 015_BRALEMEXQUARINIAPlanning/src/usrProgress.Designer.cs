namespace BRALEMEX.QUARINIA.Planning
{
    partial class usrProgress
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (pBar != null)
            {
                pBar.Dispose();
                pBar = null;
            }
            if (lnkCreateFortuneAccount != null)
            {
                lnkCreateFortuneAccount.Dispose();
                lnkCreateFortuneAccount = null;
            }
            if (lnkShowPlan != null)
            {
                lnkShowPlan.Dispose();
                lnkShowPlan = null;
            }
            if (dlblCurrentBlances != null)
            {
                dlblCurrentBlances.Dispose();
                dlblCurrentBlances = null;
            }
            if (lblHead != null)
            {
                lblHead.Dispose();
                lblHead = null;
            }
            if (dtlblExpectValue != null)
            {
                dtlblExpectValue.Dispose();
                dtlblExpectValue = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.pBar = new BRALEMEX.QUARINIA.ControlLibrary.ProgressBarControl();
            this.lnkCreateFortuneAccount = new BRALEMEX.QUARINIA.ControlLibrary.HyperLinkEdit();
            this.lnkShowPlan = new BRALEMEX.QUARINIA.ControlLibrary.HyperLinkEdit();
            this.dlblCurrentBlances = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.lblHead = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.dtlblExpectValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lnkCreateFortuneAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lnkShowPlan.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pBar
            // 
            this.pBar.EditValue = 20;
            this.pBar.Location = new System.Drawing.Point(13, 55);
            this.pBar.Name = "pBar";
            this.pBar.Properties.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.pBar.Properties.ShowTitle = true;
            this.pBar.Size = new System.Drawing.Size(413, 26);
            this.pBar.TabIndex = 6;
            // 
            // lnkCreateFortuneAccount
            // 
            this.lnkCreateFortuneAccount.EditValue = "创建财富账户";
            this.lnkCreateFortuneAccount.Location = new System.Drawing.Point(118, 31);
            this.lnkCreateFortuneAccount.Name = "lnkCreateFortuneAccount";
            this.lnkCreateFortuneAccount.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lnkCreateFortuneAccount.Properties.Appearance.Options.UseBackColor = true;
            this.lnkCreateFortuneAccount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lnkCreateFortuneAccount.Size = new System.Drawing.Size(100, 19);
            this.lnkCreateFortuneAccount.TabIndex = 11;
            this.lnkCreateFortuneAccount.Click += new System.EventHandler(this.hyperLinkEdit1_Click);
            // 
            // lnkShowPlan
            // 
            this.lnkShowPlan.EditValue = "张三应急金规划";
            this.lnkShowPlan.Location = new System.Drawing.Point(3, 7);
            this.lnkShowPlan.Name = "lnkShowPlan";
            this.lnkShowPlan.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lnkShowPlan.Properties.Appearance.Options.UseBackColor = true;
            this.lnkShowPlan.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lnkShowPlan.Size = new System.Drawing.Size(102, 19);
            this.lnkShowPlan.TabIndex = 12;
            this.lnkShowPlan.Click += new System.EventHandler(this.hyperLinkEdit2_Click);
            // 
            // dlblCurrentBlances
            // 
            this.dlblCurrentBlances.BackColor = System.Drawing.Color.Transparent;
            this.dlblCurrentBlances.Content = "50,000.00";
            this.dlblCurrentBlances.ContentColor = System.Drawing.Color.Black;
            this.dlblCurrentBlances.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dlblCurrentBlances.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dlblCurrentBlances.ForeColor = System.Drawing.Color.Black;
            this.dlblCurrentBlances.Location = new System.Drawing.Point(13, 32);
            this.dlblCurrentBlances.MinSpace = 20F;
            this.dlblCurrentBlances.Name = "dlblCurrentBlances";
            this.dlblCurrentBlances.Size = new System.Drawing.Size(103, 23);
            this.dlblCurrentBlances.TabIndex = 15;
            this.dlblCurrentBlances.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Normal;
            this.dlblCurrentBlances.Title = "还未创建财富账户";
            this.dlblCurrentBlances.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dlblCurrentBlances.TitleMinWidth = 60F;
            // 
            // lblHead
            // 
            this.lblHead.AutoSize = true;
            this.lblHead.Location = new System.Drawing.Point(97, 11);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(329, 12);
            this.lblHead.TabIndex = 7;
            this.lblHead.Text = ": 从 2006-12-01 至  2009-11-30  每月投资储蓄: 3,000.00";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHead.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // dtlblExpectValue
            // 
            this.dtlblExpectValue.BackColor = System.Drawing.Color.Transparent;
            this.dtlblExpectValue.Content = "";
            this.dtlblExpectValue.ContentColor = System.Drawing.Color.Black;
            this.dtlblExpectValue.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblExpectValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblExpectValue.ForeColor = System.Drawing.Color.Black;
            this.dtlblExpectValue.Location = new System.Drawing.Point(266, 32);
            this.dtlblExpectValue.MinSpace = 20F;
            this.dtlblExpectValue.Name = "dtlblExpectValue";
            this.dtlblExpectValue.Size = new System.Drawing.Size(160, 20);
            this.dtlblExpectValue.TabIndex = 16;
            this.dtlblExpectValue.Text = "detailLabel1";
            this.dtlblExpectValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Normal;
            this.dtlblExpectValue.Title = "储蓄目标金额：";
            this.dtlblExpectValue.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblExpectValue.TitleMinWidth = 100F;
            // 
            // usrProgress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.dtlblExpectValue);
            this.Controls.Add(this.dlblCurrentBlances);
            this.Controls.Add(this.lnkShowPlan);
            this.Controls.Add(this.lnkCreateFortuneAccount);
            this.Controls.Add(this.lblHead);
            this.Controls.Add(this.pBar);
            this.Name = "usrProgress";
            this.Size = new System.Drawing.Size(440, 87);
            ((System.ComponentModel.ISupportInitialize)(this.pBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lnkCreateFortuneAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lnkShowPlan.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.ProgressBarControl pBar;
        private BRALEMEX.QUARINIA.ControlLibrary.HyperLinkEdit lnkCreateFortuneAccount;
        private BRALEMEX.QUARINIA.ControlLibrary.HyperLinkEdit lnkShowPlan;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dlblCurrentBlances;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblHead;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblExpectValue;
    }
}
