/*
 * Keeps one highlighted step among seven buttons in the wizard's side menu and reports clicks to
 * the host form. The constructor puts the buttons into cons in step order. GetSelected, SelectX,
 * SelectedNext and SelectPre move the highlight by index within that list. link_Click moves the
 * highlight to the clicked button and raises linkClick with that button's Name. Load highlights
 * link1.
 */
using System;
using System.Collections;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_Medical
{
    /// <summary>
    /// 医疗保险规划向导左边的步骤菜单：每一步一个两态图片按钮，选中的一步高亮，点击时把按钮名（link1…link7）告诉主窗体
    /// </summary>
    public partial class UcMedicalRiskLeft : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        #region 变量

        /// <summary>
        /// 主要委托
        /// </summary>
        public delegate void mydelegate(string linklabel);

        /// <summary>
        /// 点击步骤
        /// </summary>
        public event mydelegate linkClick;

        /// <summary>
        /// 按步骤顺序的按钮
        /// </summary>
        private ArrayList cons = new ArrayList();

        #endregion

        public UcMedicalRiskLeft()
        {
            InitializeComponent();
            // This runs after InitializeComponent because link1…link7 exist only once it has
            // created them. The list order is the step order, so index 0 is link1.
            cons.AddRange(new PictureButton[] { link1, link2, link3, link4, link5, link6, link7 });
        }

        #region 步骤选择

        /// <summary>
        /// 选中的步骤，没有时为 -1
        /// </summary>
        private int GetSelected()
        {
            for (int i = 0; i < cons.Count; i++)
            {
                if (((PictureButton)cons[i]).IsButtonSelected)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// 选中第 step 步（从 0 起）
        /// </summary>
        private void SelectX(int step)
        {
            // The old highlight is cleared before the new one is set, so at most one button stays
            // selected. For example, with index 2 selected, SelectX(4) deselects index 2 and then
            // selects index 4.
            int index = GetSelected();
            if (index != -1)
            {
                ((PictureButton)cons[index]).IsButtonSelected = false;
            }
            ((PictureButton)cons[step]).IsButtonSelected = true;
        }

        /// <summary>
        /// 下一步
        /// </summary>
        public void SelectedNext()
        {
            int index = GetSelected();
            // With seven buttons the last index is 6, so nothing moves from index 6, or from -1
            // when no button is selected.
            if (index >= 0 && index < cons.Count - 1)
            {
                SelectX(index + 1);
            }
        }

        /// <summary>
        /// 上一步
        /// </summary>
        public void SelectPre()
        {
            int index = GetSelected();
            if (index > 0)
            {
                SelectX(index - 1);
            }
        }

        #endregion

        #region 事件

        private void link_Click(object sender, EventArgs e)
        {
            // IndexOf gives the clicked button's position in cons, so the highlight follows the
            // click before the host receives the event.
            SelectX(cons.IndexOf(sender));
            if (linkClick != null)
            {
                linkClick(((PictureButton)sender).Name);
            }
        }

        /// <summary>
        /// 加载时选中第一步
        /// </summary>
        private void UcMedicalRiskLeft_Load(object sender, EventArgs e)
        {
            link1.IsButtonSelected = true;
        }

        #endregion
    }
}
