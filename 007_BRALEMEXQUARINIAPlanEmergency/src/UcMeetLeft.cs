/*
 * A left-hand menu of five picture buttons that keeps exactly one of them selected and reports
 * clicks to its parent. The buttons are kept in order in a list, and every selection method finds
 * the current choice by scanning that list. Selection can move to the next or previous button,
 * jump to an index, or follow a clicked button. Clicks raise linkClick with the button's Name, but
 * only while frmMeetMain.IsVerify is true.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_Emergency
{
    public partial class UcMeetLeft : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        #region Fields
        public delegate void mydelegate(string linklabel);
        public event mydelegate linkClick;
        /// <summary>
        /// Holds link1 to link5 in screen order, so list positions 0 to 4 are the indices that
        /// GetSelected, SelectedNext, SelectPre and SelectX use.
        /// </summary>
        ArrayList cons = new ArrayList();
        #endregion
        #region Constructors
        public UcMeetLeft()
        {
            this.InitializeComponent();

            // Must follow InitializeComponent, because the link fields are still null before it
            // runs.
            this.fillcon();
        }


        #endregion
        #region Implementation
        void fillcon()
        {
            cons.Add(link1);
            cons.Add(link2);
            cons.Add(link3);
            cons.Add(link4);
            cons.Add(link5);
        }
        /// <summary>
        /// Returns the index of the first selected button, or -1 when none is selected.
        /// </summary>
        private int GetSelected()
        {
            for (int i = 0; i < this.cons.Count; i++)
            {
                PictureButton p1 = (PictureButton)this.cons[i];

                if (p1.IsButtonSelected)
                {
                    return i;  // 找到
                }
            }
            return -1; // 没有找到
        }
        public void SelectedNext()
        {
            int m = this.GetSelected();
            // With five buttons, m = 4 leaves the selection unchanged, as does -1 when nothing is
            // selected.
            if (m >= 0 && m < this.cons.Count - 1)
            {
                // 当前选择进行转化
                PictureButton p1 = (PictureButton)this.cons[m];
                p1.IsButtonSelected = false;
                m = m + 1;
                p1 = (PictureButton)this.cons[m];
                p1.IsButtonSelected = true;
            }
        }
        public void SelectPre()
        {
            int m = this.GetSelected();
            // Does nothing when the first button or no button is selected.
            if (m > 0)
            {
                // 当前选择进行转化
                PictureButton p1 = (PictureButton)this.cons[m];
                p1.IsButtonSelected = false;
                m = m - 1;
                p1 = (PictureButton)this.cons[m];
                p1.IsButtonSelected = true;
            }
        }

        /// <summary>
        /// Clears the current choice first so only one button stays selected; obj must be a
        /// PictureButton or the cast throws.
        /// </summary>
        public void SelectThis(object obj)
        {
            int m = this.GetSelected();
            if (m != -1)
            {
                // 当前选择进行转化
                PictureButton p1 = (PictureButton)this.cons[m];
                p1.IsButtonSelected = false;
            }

            PictureButton p = ((PictureButton)obj);
            p.IsButtonSelected = true;
        }

        public void SelectX(int step)
        {
            // An out-of-range step is ignored and leaves the selection as it was.
            if (step < this.cons.Count && step >= 0)
            {
                int m = this.GetSelected();
                if (m != -1)
                {
                    // 当前选择进行转化
                    PictureButton p1 = (PictureButton)this.cons[m];
                    p1.IsButtonSelected = false;
                }
                PictureButton p = (PictureButton)this.cons[step];
                p.IsButtonSelected = true;

            }
        }


        private void link1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void link1_Click(object sender, EventArgs e)
        {

            // All five buttons share this handler; while unverified, a click neither moves the
            // selection nor raises linkClick.
            if (!frmMeetMain.IsVerify)
            {
                return;
            }
            this.SelectThis(sender);
            PictureButton pi = (PictureButton)sender;
            if (linkClick != null)
            {
                // Subscribers receive the control Name, such as "link3", not the displayed text.
                this.linkClick((pi.Name));
            }
        }

        private void UcMeetLeft_Load(object sender, EventArgs e)
        {
            // Starts with the first button selected, so GetSelected returns 0 before any click.
            link1.IsButtonSelected = true;
        }
        #endregion
    }
}
