/*
 * A left-hand navigation menu that holds six two-state picture buttons on a menu background and
 * tracks which one is shown as selected. On Load the buttons are put into an ordered list and the
 * first is selected. Clicks and the public next, previous and by-index methods each clear the
 * first selected button found and mark the target. A click is ignored unless
 * frmEDUPlanMain.IsVerify is true; otherwise it raises linkClick with the clicked button's Name.
 * Because the list is filled only on Load, SelectedNext, SelectPre and SelectX do nothing before
 * then.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_Educate
{   
	public class UcEDUPlanLeft : BRALEMEX.QUARINIA.ControlLibrary.UserControl
	{
        /// <summary>
        /// Handlers receive the button's Name, such as "link3", not its displayed text.
        /// </summary>
        public delegate void mydelegate(string linklabel);
        private BRALEMEX.QUARINIA.ControlLibrary.MenuBK ucMenuBK1;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link6;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link5;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link4;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link3;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link2;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link1;
        /// <summary>
        /// Raised by link1_Click with the clicked button's Name, after the selection has moved to
        /// that button.
        /// </summary>
        public event mydelegate linkClick;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

        /// <summary>
        /// Buttons link1 to link6 at indexes 0 to 5; empty until fillcon runs on Load.
        /// </summary>
        ArrayList cons = new ArrayList();
		public UcEDUPlanLeft()
		{
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The menu background and buttons are disposed and nulled whatever the value of
			// disposing.
			if(this.ucMenuBK1 != null)
			{
				this.ucMenuBK1.Dispose();
				this.ucMenuBK1 = null;
			}
			if(this.link6 != null)
			{
				this.link6.Dispose();
				this.link6 = null;
			}
			if(this.link5 != null)
			{
				this.link5.Dispose();
				this.link5 = null;
			}
			if(this.link4 != null)
			{
				this.link4.Dispose();
				this.link4 = null;
			}
			if(this.link3 != null)
			{
				this.link3.Dispose();
				this.link3 = null;
			}
			if(this.link2 != null)
			{
				this.link2.Dispose();
				this.link2 = null;
			}
			if(this.link1 != null)
			{
				this.link1.Dispose();
				this.link1 = null;
			}
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcEDUPlanLeft));
            this.ucMenuBK1 = new BRALEMEX.QUARINIA.ControlLibrary.MenuBK();
            this.link6 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link5 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link4 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link3 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link2 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link1 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.ucMenuBK1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenuBK1
            // 
            this.ucMenuBK1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucMenuBK1.BackgroundImage")));
            this.ucMenuBK1.BKIcon = BRALEMEX.QUARINIA.ControlLibrary.BKIcons.BK7;
            this.ucMenuBK1.Controls.Add(this.link6);
            this.ucMenuBK1.Controls.Add(this.link5);
            this.ucMenuBK1.Controls.Add(this.link4);
            this.ucMenuBK1.Controls.Add(this.link3);
            this.ucMenuBK1.Controls.Add(this.link2);
            this.ucMenuBK1.Controls.Add(this.link1);
            this.ucMenuBK1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMenuBK1.Location = new System.Drawing.Point(0, 0);
            this.ucMenuBK1.Name = "ucMenuBK1";
            this.ucMenuBK1.Size = new System.Drawing.Size(183, 584);
            this.ucMenuBK1.TabIndex = 0;
            this.ucMenuBK1.TabStop = true;
            // 
            // link6
            // 
            this.link6.BackColor = System.Drawing.Color.Transparent;
            this.link6.ButtonType = "10";
            this.link6.ConCanFocus = false;
            this.link6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.link6.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.Report;
            this.link6.ID = "";
            this.link6.IsButtonSelected = false;
            this.link6.Location = new System.Drawing.Point(21, 259);
            this.link6.Name = "link6";
            this.link6.Size = new System.Drawing.Size(154, 24);
            this.link6.TabIndex = 6;
            this.link6.TabStop = false;
            this.link6.Text = "小结";
            this.link6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link6.TextPosition = 30;
            this.link6.TwoStateButton = true;
            this.link6.UseVisualStyleBackColor = false;
            this.link6.Click += new System.EventHandler(this.link1_Click);
            // 
            // link5
            // 
            this.link5.BackColor = System.Drawing.Color.Transparent;
            this.link5.ButtonType = "10";
            this.link5.ConCanFocus = false;
            this.link5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.link5.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.Report;
            this.link5.ID = "";
            this.link5.IsButtonSelected = false;
            this.link5.Location = new System.Drawing.Point(21, 228);
            this.link5.Name = "link5";
            this.link5.Size = new System.Drawing.Size(154, 24);
            this.link5.TabIndex = 4;
            this.link5.TabStop = false;
            this.link5.Text = "投资工具";
            this.link5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link5.TextPosition = 30;
            this.link5.TwoStateButton = true;
            this.link5.UseVisualStyleBackColor = false;
            this.link5.Click += new System.EventHandler(this.link1_Click);
            // 
            // link4
            // 
            this.link4.BackColor = System.Drawing.Color.Transparent;
            this.link4.ButtonType = "10";
            this.link4.ConCanFocus = false;
            this.link4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.link4.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.Report;
            this.link4.ID = "";
            this.link4.IsButtonSelected = false;
            this.link4.Location = new System.Drawing.Point(21, 197);
            this.link4.Name = "link4";
            this.link4.Size = new System.Drawing.Size(154, 24);
            this.link4.TabIndex = 3;
            this.link4.TabStop = false;
            this.link4.Text = "储蓄和投资";
            this.link4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link4.TextPosition = 30;
            this.link4.TwoStateButton = true;
            this.link4.UseVisualStyleBackColor = false;
            this.link4.Click += new System.EventHandler(this.link1_Click);
            // 
            // link3
            // 
            this.link3.BackColor = System.Drawing.Color.Transparent;
            this.link3.ButtonType = "10";
            this.link3.ConCanFocus = false;
            this.link3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.link3.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.Report;
            this.link3.ID = "";
            this.link3.IsButtonSelected = false;
            this.link3.Location = new System.Drawing.Point(21, 166);
            this.link3.Name = "link3";
            this.link3.Size = new System.Drawing.Size(154, 24);
            this.link3.TabIndex = 2;
            this.link3.TabStop = false;
            this.link3.Text = "大学费用";
            this.link3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link3.TextPosition = 30;
            this.link3.TwoStateButton = true;
            this.link3.UseVisualStyleBackColor = false;
            this.link3.Click += new System.EventHandler(this.link1_Click);
            // 
            // link2
            // 
            this.link2.BackColor = System.Drawing.Color.Transparent;
            this.link2.ButtonType = "10";
            this.link2.ConCanFocus = false;
            this.link2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.link2.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.Report;
            this.link2.ID = "";
            this.link2.IsButtonSelected = false;
            this.link2.Location = new System.Drawing.Point(21, 135);
            this.link2.Name = "link2";
            this.link2.Size = new System.Drawing.Size(154, 24);
            this.link2.TabIndex = 1;
            this.link2.TabStop = false;
            this.link2.Text = "学生信息";
            this.link2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link2.TextPosition = 30;
            this.link2.TwoStateButton = true;
            this.link2.UseVisualStyleBackColor = false;
            this.link2.Click += new System.EventHandler(this.link1_Click);
            // 
            // link1
            // 
            this.link1.BackColor = System.Drawing.Color.Transparent;
            this.link1.ButtonType = "10";
            this.link1.ConCanFocus = false;
            this.link1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.link1.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.Report;
            this.link1.ID = "";
            this.link1.IsButtonSelected = false;
            this.link1.Location = new System.Drawing.Point(21, 104);
            this.link1.Name = "link1";
            this.link1.Size = new System.Drawing.Size(154, 24);
            this.link1.TabIndex = 0;
            this.link1.TabStop = false;
            this.link1.Text = "介绍";
            this.link1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link1.TextPosition = 30;
            this.link1.TwoStateButton = true;
            this.link1.UseVisualStyleBackColor = false;
            this.link1.Click += new System.EventHandler(this.link1_Click);
            // 
            // UcEDUPlanLeft
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.ucMenuBK1);
            this.Name = "UcEDUPlanLeft";
            this.Size = new System.Drawing.Size(184, 584);
            this.Load += new System.EventHandler(this.UcEDUPlanLeft_Load);
            this.ucMenuBK1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
		#endregion

        /// <summary>
        /// Order sets the indexes used by SelectX, SelectedNext and SelectPre, and it matches the
        /// top-to-bottom placement (Y from 104 to 259).
        /// </summary>
        private void fillcon()
        {            
            cons.Add(link1);
            cons.Add(link2);
            cons.Add(link3);
            cons.Add(link4);
            cons.Add(link5);
            cons.Add(link6);
        }

        /// <summary>
        /// Returns the index of the first selected button, or -1 when none is selected or the list
        /// is empty.
        /// </summary>
        private int GetSelected()
        {
            for (int i = 0; i < cons.Count; i++)
            {
                BRALEMEX.QUARINIA.ControlLibrary.PictureButton l = (BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[i];
                if (l.IsButtonSelected) return i;
            }
            return -1;
        }

        public void SelectedNext()
        {
            int step = GetSelected();
            // With six buttons Count - 1 is 5, so when link6 is selected, or none is, the
            // selection stays as it is.
            if (step < 0 || step >= cons.Count - 1) return;
            BRALEMEX.QUARINIA.ControlLibrary.PictureButton l = (BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[step];
            l.IsButtonSelected = false;
            step++;
            l = (BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[step];
            l.IsButtonSelected = true;
        }

        public void SelectPre()
        {
            int step = GetSelected(); 
            // When link1 (index 0) is selected, or none is, nothing changes.
            if (step <= 0) return;
            BRALEMEX.QUARINIA.ControlLibrary.PictureButton l = (BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[step];
            l.IsButtonSelected = false;
            step--;
            l = (BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[step];
            l.IsButtonSelected = true;
        }

        /// <summary>
        /// obj is cast to PictureButton and need not be in the list; if it is not one, the cast
        /// throws InvalidCastException.
        /// </summary>
        public void SelectThis(object obj)
        {
            int step = GetSelected(); 
            if (step != -1)
            {
                BRALEMEX.QUARINIA.ControlLibrary.PictureButton l = (BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[step];
                l.IsButtonSelected = false;
            }
            BRALEMEX.QUARINIA.ControlLibrary.PictureButton l1 = (BRALEMEX.QUARINIA.ControlLibrary.PictureButton)obj;
                l1.IsButtonSelected = true;
        }

        private void UcEDUPlanLeft_Load(object sender, System.EventArgs e)
        {
            fillcon();
            // Runs after fillcon, so the list already holds all six buttons.
            link1.IsButtonSelected = true;
        }

        /// <summary>
        /// All six buttons share this handler; sender tells which was clicked.
        /// </summary>
        private void link1_Click(object sender, System.EventArgs e)
        {
            // When the flag is false, the click neither changes the selection nor raises
            // linkClick.
            if (!frmEDUPlanMain.IsVerify)
                return;
            SelectThis(sender);
            BRALEMEX.QUARINIA.ControlLibrary.PictureButton pic = (BRALEMEX.QUARINIA.ControlLibrary.PictureButton)sender;
            linkClick(pic.Name);
        }

        public void SelectX(int step)
        {
            // An out-of-range index leaves the selection unchanged; for example, SelectX(6) with
            // six buttons returns at once.
            if (step >= cons.Count || step < 0) return;
            int x = GetSelected();
            if (x != -1)
            {
                BRALEMEX.QUARINIA.ControlLibrary.PictureButton l = (BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[x];
                l.IsButtonSelected = false;
            }
            BRALEMEX.QUARINIA.ControlLibrary.PictureButton l1 = (BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[step];
            l1.IsButtonSelected = true;
        }
    }
}
