/*
 * A WinForms Button with a selected state for step navigation. OnPaint lets the button paint
 * normally and, when IsButtonSelected is true, adds a highlight-coloured frame two pixels inside
 * its edges. ButtonType, IconType, TextPosition and TwoStateButton repaint when changed but are
 * not read by the drawing here. Nothing in this class changes IsButtonSelected on click, so
 * callers set it. ConCanFocus controls whether the button can take focus.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.ControlLibrary
{
    /// <summary>
    /// 图片按钮上的图标(图标为空白占位)
    /// </summary>
    public enum ButtonIcons
    {
        /// <summary>
        /// These values are only stored through IconType; the painting here does not draw them.
        /// </summary>
        none = 0,
        LightArrow = 1,
        SmallbookIcon = 2,
        Add = 3,
        Modify = 4,
        Delete = 5,
        OK = 6,
        设置 = 7,
        Report = 8,
        Students = 9,
        HTML = 10
    }

    /// <summary>
    /// 背景图(图片为空白占位)
    /// </summary>
    public enum BKIcons
    {
        /// <summary>
        /// Empty is an alias of Default; both are 0.
        /// </summary>
        Default = 0,
        Empty = Default,
        Large = 1,
        LeftMenu = 2,
        BK7 = 3,
        Meeting = 4
    }

    /// <summary>
    /// 图片按钮(左侧步骤导航用):可标记为选中,选中的按钮加亮显示
    /// </summary>
    public class PictureButton : System.Windows.Forms.Button
    {
        #region 字段
        private string strButtonType = "";
        /// <summary>
        /// True matches a Button's usual ability to take focus.
        /// </summary>
        private bool blnConCanFocus = true;
        private ButtonIcons enmIconType = ButtonIcons.none;
        private string strID = "";
        private bool blnIsButtonSelected;
        private int intTextPosition;
        private bool blnTwoStateButton;
        #endregion

        #region 属性
        /// <summary>
        /// 按钮样式编号
        /// </summary>
        [Category("Appearance"), DefaultValue("")]
        public string ButtonType
        {
            get { return strButtonType; }
            set { strButtonType = value; Invalidate(); }
        }

        /// <summary>
        /// 能否获得焦点
        /// </summary>
        [Category("Behavior"), DefaultValue(true)]
        public bool ConCanFocus
        {
            get { return blnConCanFocus; }
            // Clearing the Selectable style keeps the button from being selected, so it cannot
            // take focus and Tab navigation skips it.
            set { blnConCanFocus = value; SetStyle(ControlStyles.Selectable, value); }
        }

        /// <summary>
        /// 图标
        /// </summary>
        [Category("Appearance"), DefaultValue(ButtonIcons.none)]
        public ButtonIcons IconType
        {
            get { return enmIconType; }
            set { enmIconType = value; Invalidate(); }
        }

        /// <summary>
        /// 按钮的标识
        /// </summary>
        [Category("Data"), DefaultValue("")]
        public string ID
        {
            get { return strID; }
            // ID is only stored and does not repaint.
            set { strID = value; }
        }

        /// <summary>
        /// 是否为选中状态
        /// </summary>
        [Category("Appearance"), DefaultValue(false)]
        public bool IsButtonSelected
        {
            get { return blnIsButtonSelected; }
            // Setting this repaints so the frame appears or disappears at once.
            set { blnIsButtonSelected = value; Invalidate(); }
        }

        /// <summary>
        /// 文字的横向位置
        /// </summary>
        [Category("Appearance"), DefaultValue(0)]
        public int TextPosition
        {
            get { return intTextPosition; }
            set { intTextPosition = value; Invalidate(); }
        }

        /// <summary>
        /// 是否为两态(选中/未选中)按钮
        /// </summary>
        [Category("Behavior"), DefaultValue(false)]
        public bool TwoStateButton
        {
            get { return blnTwoStateButton; }
            set { blnTwoStateButton = value; Invalidate(); }
        }
        #endregion

        #region 绘制
        protected override void OnPaint(PaintEventArgs e)
        {
            // The frame is drawn after the base paint so it sits on top of the normal button face.
            base.OnPaint(e);
            if (blnIsButtonSelected)
            {
                Rectangle rect = ClientRectangle;
                // Inflate(-2, -2) pulls each side in by 2 pixels. On a 100×30 button the frame
                // rectangle starts at (2, 2) with size 96×26, and DrawBorder draws a one-pixel
                // solid line along its inside.
                rect.Inflate(-2, -2);
                ControlPaint.DrawBorder(e.Graphics, rect, SystemColors.Highlight, ButtonBorderStyle.Solid);
            }
        }
        #endregion
    }
}
