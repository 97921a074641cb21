/*
 * A fixed tools panel that fills itself with a group box holding labels and two hyperlink
 * controls, each of which opens a modal support dialog. The hyperlink clicks are the only
 * behaviour. Each handler builds a fresh frmSupport, sets its title and address, and blocks in
 * ShowDialog until that dialog is closed.
 */
using System;
using BRALEMEX.QUARINIA.ControlLibrary;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.Support;
namespace BRALEMEX.QUARINIA.Planning
{
    public class usrTools : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        private BRALEMEX.QUARINIA.ControlLibrary.GroupControl groupControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl3;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.HyperLinkEdit lnkShowWeb;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.HyperLinkEdit lnkShowMore;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Child controls are disposed and set to null whether or not disposing is true, so a
            // repeated Dispose call skips them.
            if (groupControl1 != null)
            {
                groupControl1.Dispose();
                groupControl1 = null;
            }
            if (labelControl3 != null)
            {
                labelControl3.Dispose();
                labelControl3 = null;
            }
            if (labelControl2 != null)
            {
                labelControl2.Dispose();
                labelControl2 = null;
            }
            if (lnkShowWeb != null)
            {
                lnkShowWeb.Dispose();
                lnkShowWeb = null;
            }
            if (labelControl1 != null)
            {
                labelControl1.Dispose();
                labelControl1 = null;
            }
            if (lnkShowMore != null)
            {
                lnkShowMore.Dispose();
                lnkShowMore = null;
            }



            // The designer container is released only on the explicit disposing path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new BRALEMEX.QUARINIA.ControlLibrary.GroupControl();
            this.labelControl3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lnkShowWeb = new BRALEMEX.QUARINIA.ControlLibrary.HyperLinkEdit();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lnkShowMore = new BRALEMEX.QUARINIA.ControlLibrary.HyperLinkEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lnkShowWeb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lnkShowMore.Properties)).BeginInit();
            this.SuspendLayout();
            // groupControl1
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.lnkShowWeb);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.lnkShowMore);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(158, 243);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "工具";
            // labelControl3
            this.labelControl3.Location = new System.Drawing.Point(17, 119);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(125, 45);
            this.labelControl3.TabIndex = 9;
            this.labelControl3.Text = "您还可以将您的财务规划需求和解决方案与他人分享";
            this.labelControl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // labelControl2
            this.labelControl2.AutoSize = true;
            this.labelControl2.Location = new System.Drawing.Point(16, 90);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(125, 12);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "上更多的财务规划资源";
            this.labelControl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // lnkShowWeb
            this.lnkShowWeb.EditValue = "富贝伦网站";
            this.lnkShowWeb.Location = new System.Drawing.Point(42, 68);
            this.lnkShowWeb.Name = "lnkShowWeb";
            this.lnkShowWeb.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lnkShowWeb.Properties.Appearance.Options.UseBackColor = true;
            this.lnkShowWeb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lnkShowWeb.Size = new System.Drawing.Size(100, 19);
            this.lnkShowWeb.TabIndex = 7;
            this.lnkShowWeb.Click += new System.EventHandler(this.hyperLinkEdit2_Click);
            // labelControl1
            this.labelControl1.AutoSize = true;
            this.labelControl1.Location = new System.Drawing.Point(16, 72);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(29, 12);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "查看";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // lnkShowMore
            this.lnkShowMore.EditValue = "更多规划资源";
            this.lnkShowMore.Location = new System.Drawing.Point(18, 40);
            this.lnkShowMore.Name = "lnkShowMore";
            this.lnkShowMore.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lnkShowMore.Properties.Appearance.Options.UseBackColor = true;
            this.lnkShowMore.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lnkShowMore.Size = new System.Drawing.Size(100, 19);
            this.lnkShowMore.TabIndex = 5;
            this.lnkShowMore.Click += new System.EventHandler(this.hyperLinkEdit1_Click);
            // usrTools
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.groupControl1);
            this.Name = "usrTools";
            this.Size = new System.Drawing.Size(158, 243);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lnkShowWeb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lnkShowMore.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// The click handlers are attached inside InitializeComponent, so the links respond only
        /// once this call has run.
        /// </summary>
        public usrTools()
        {

            InitializeComponent();
        }



        /// <summary>
        /// Runs when lnkShowMore is clicked, as wired in InitializeComponent.
        /// </summary>
        private void hyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // FormTitle and Url are set before ShowDialog so the dialog opens with them already in
            // place.
            frmSupport frm = new frmSupport();
            frm.FormTitle = "更多规划资源";
            frm.Url = "http://www.finance-portal.example/forum/forum.aspx?bid=150&branchid=152";
            frm.ShowDialog();



        }



        /// <summary>
        /// Runs when lnkShowWeb is clicked and follows the same create, set and show order as the
        /// other handler.
        /// </summary>
        private void hyperLinkEdit2_Click(object sender, EventArgs e)
        {
            frmSupport frm = new frmSupport();
            frm.FormTitle = "富贝伦网站";
            frm.Url = "http://www.finance-portal.example/";
            frm.ShowDialog();



        }
    }
}
