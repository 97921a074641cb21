/*
 * Keeps the savings wizard's four-step side menu in step. On Load, the four link buttons are
 * listed in cons in menu order and the first is selected, and every selection move indexes into
 * that list. A click is ignored while frmSavingsMain.IsVerify is false; otherwise the clicked
 * button replaces the previous selection and linkClick is raised with its Name. SelectedNext and
 * SelectPre move the selection by one step.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_Savings
{
    /// <summary>
    /// 储蓄规划向导左边的步骤菜单（四步）
    /// </summary>
    public partial class UcSavingsLeft : System.Windows.Forms.UserControl
    {
        public delegate void mydelegate(string linklabel);
        public event mydelegate linkClick;
        /// <summary>
        /// The order of cons is the step order; GetSelected's index and the one-step moves depend
        /// on it.
        /// </summary>
        ArrayList cons = new ArrayList();//所有控件按sequence放在这个集合中

        public UcSavingsLeft()
        {
            InitializeComponent();
        }

        private void fillcon()
        {
            cons.Add(link1);
            cons.Add(link2);
            cons.Add(link3);
            cons.Add(link4);
        }

        /// <summary>
        /// 当前选中的步骤（从 0 开始），没有选中的为 -1
        /// </summary>
        private int GetSelected()
        {
            // Returns only the first selected index; before Load fills cons, the list is empty and
            // the result is -1.
            for (int i = 0; i < cons.Count; i++)
            {
                PictureButton p = (PictureButton)cons[i];
                if (p.IsButtonSelected == true)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// 选中下一步
        /// </summary>
        public void SelectedNext()
        {
            int i = GetSelected();
            // For example, with four steps and i = 3 (the last step) nothing changes, and with i =
            // -1 nothing is selected, so nothing moves.
            if (i >= 0 && i < cons.Count - 1)
            {
                ((PictureButton)cons[i]).IsButtonSelected = false;
                ((PictureButton)cons[i + 1]).IsButtonSelected = true;
            }
        }

        /// <summary>
        /// 选中上一步
        /// </summary>
        public void SelectPre()
        {
            int i = GetSelected();
            if (i > 0)
            {
                ((PictureButton)cons[i]).IsButtonSelected = false;
                ((PictureButton)cons[i - 1]).IsButtonSelected = true;
            }
        }

        private void SelectThis(Object obj)
        {
            int i = GetSelected();
            if (i != -1)
            {
                ((PictureButton)cons[i]).IsButtonSelected = false;
            }
            ((PictureButton)obj).IsButtonSelected = true;
        }

        private void link_Click(Object sender, EventArgs e)
        {
            //当前页面验证未通过时不能跳转
            if (frmSavingsMain.IsVerify == false)
            {
                return;
            }
            SelectThis(sender);
            // Listeners receive the button's Name, such as "link2", not its caption.
            this.linkClick(((PictureButton)sender).Name);
        }

        private void UcSavingsLeft_Load(object sender, EventArgs e)
        {
            fillcon();
            //默认选中第一步
            link1.IsButtonSelected = true;
        }
    }
}
