/*
 * Left step menu of the large-purchase planning wizard, with five PictureButtons kept in cons in
 * step order. On Load, cons is filled and step 1 is selected. SelectedNext and SelectPre move the
 * selection one step within range. A click selects the clicked step and raises linkClick with the
 * button's name, but only while frmBigPieceBuyMain.IsVerify is true.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_Purchase
{
    /// <summary>
    /// 大宗采购规划向导的左侧步骤菜单
    /// </summary>
    public partial class UcBigPieceBuyLeft : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        public delegate void mydelegate(string linklabel);
        public event mydelegate linkClick;
        /// <summary>
        /// Filled by fillcon on Load, so before Load GetSelected returns -1 and SelectedNext and
        /// SelectPre do nothing.
        /// </summary>
        ArrayList cons = new ArrayList();//所有控件按sequence放在这个集合中

        public UcBigPieceBuyLeft()
        {
            InitializeComponent();
        }

        #region 选中步骤
        /// <summary>
        /// 按步骤顺序 link1 到 link5 放入 cons
        /// </summary>
        private void fillcon()
        {
            // The order is set here explicitly. The designer adds the buttons to ucMenuBK1 in a
            // different order, so step indexes come from this list and not from the Controls
            // collection.
            cons.Add(link1);
            cons.Add(link2);
            cons.Add(link3);
            cons.Add(link4);
            cons.Add(link5);
        }

        /// <summary>
        /// 当前选中的步骤（从 0 起），没有选中时为 -1
        /// </summary>
        private int GetSelected()
        {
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
            // The selection only moves when a step is selected and it is not the last one, e.g.
            // with link5 (index 4) selected nothing changes.
            if (i >= 0 && i < cons.Count - 1)
            {
                PictureButton tt = (PictureButton)cons[i];
                tt.IsButtonSelected = false;
                i++;
                tt = (PictureButton)cons[i];
                tt.IsButtonSelected = true;
            }
        }

        /// <summary>
        /// 选中上一步
        /// </summary>
        public void SelectPre()
        {
            int i = GetSelected();
            // At index 0, or with nothing selected, the selection stays where it is.
            if (i > 0)
            {
                PictureButton tt = (PictureButton)cons[i];
                tt.IsButtonSelected = false;
                i--;
                tt = (PictureButton)cons[i];
                tt.IsButtonSelected = true;
            }
        }

        private void SelectThis(Object obj)
        {
            int i = GetSelected();
            // Only the first selected button found is cleared before the clicked one is marked.
            if (i != -1)
            {
                PictureButton tt = (PictureButton)cons[i];
                tt.IsButtonSelected = false;
            }
            PictureButton t = ((PictureButton)obj);
            t.IsButtonSelected = true;
        }
        #endregion

        #region 事件
        private void mybutton1_Click(Object sender, EventArgs e)
        {
            // 当前页没有通过验证时不能切换
            if (frmBigPieceBuyMain.IsVerify == false)
            {
                return;
            }
            SelectThis(sender);
            PictureButton t = ((PictureButton)sender);
            // Subscribers receive the button Name, e.g. "link3".
            this.linkClick(t.Name);
        }

        private void UcBigPieceBuyLeft_Load(object sender, EventArgs e)
        {
            fillcon();
            // Runs after fillcon, so the menu starts on step 1 and later Next and Pre calls have a
            // selection to move from.
            link1.IsButtonSelected = true;
        }
        #endregion
    }
}
