/*
 * Extends the DevExpress SimpleButton with designer settings for style, image, background and
 * click sound, plus a string ID and a selected flag. Setting ButtonType, ButtonIamgeType,
 * BackGroundButtonIamgeType or IsSelected calls Invalidate so the button repaints. Sound and ID
 * are only stored. In this class only IsSelected changes the drawing: OnPaint draws the normal
 * button and then, when the flag is set, adds a highlight border just inside the edge.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.ControlLibrary
{
    /// <summary>
    /// 程序的按钮:可标记为选中(导航按钮),带标识ID
    /// </summary>
    public class Button : DevExpress.XtraEditors.SimpleButton
    {
        #region 字段
        /// <summary>
        /// The initial field values match the DefaultValue attributes, so the designer does not
        /// write properties that were left untouched.
        /// </summary>
        private enumMyButtonType enmButtonType = enumMyButtonType.Normal;
        private enumButtonImageType enmButtonImageType = enumButtonImageType.None;
        private enumButtonBackGroundImageType enmBackGroundImageType = enumButtonBackGroundImageType.None;
        private Common.Sound enmSound = Common.Sound.None;
        private bool blnIsSelected;
        /// <summary>
        /// Starts as an empty string to match DefaultValue(""), so ID is never null unless a caller
        /// assigns null.
        /// </summary>
        private string strID = "";
        #endregion

        #region 属性
        /// <summary>
        /// 按钮的样式
        /// </summary>
        [Category("Appearance"), DefaultValue(enumMyButtonType.Normal)]
        public enumMyButtonType ButtonType
        {
            get { return enmButtonType; }
            set { enmButtonType = value; Invalidate(); }
        }

        /// <summary>
        /// 按钮上的图片
        /// </summary>
        [Category("Appearance"), DefaultValue(enumButtonImageType.None)]
        public enumButtonImageType ButtonIamgeType
        {
            get { return enmButtonImageType; }
            set { enmButtonImageType = value; Invalidate(); }
        }

        /// <summary>
        /// 按钮的背景图片
        /// </summary>
        [Category("Appearance"), DefaultValue(enumButtonBackGroundImageType.None)]
        public enumButtonBackGroundImageType BackGroundButtonIamgeType
        {
            get { return enmBackGroundImageType; }
            set { enmBackGroundImageType = value; Invalidate(); }
        }

        /// <summary>
        /// 单击时的声音
        /// </summary>
        [Category("Behavior"), DefaultValue(Common.Sound.None)]
        public Common.Sound Sound
        {
            get { return enmSound; }
            set { enmSound = value; }
        }

        /// <summary>
        /// 是否为选中状态(选中的按钮加框显示)
        /// </summary>
        [Category("Appearance"), DefaultValue(false)]
        public bool IsSelected
        {
            get { return blnIsSelected; }
            set { blnIsSelected = value; Invalidate(); }
        }

        /// <summary>
        /// 按钮的标识
        /// </summary>
        [Category("Data"), DefaultValue("")]
        public string ID
        {
            get { return strID; }
            set { strID = value; }
        }
        #endregion

        #region 绘制
        protected override void OnPaint(PaintEventArgs e)
        {
            // The base paints first so the selection border is drawn on top of the button face.
            base.OnPaint(e);
            if (blnIsSelected)
            {
                Rectangle rect = ClientRectangle;
                // Shrinks the rectangle by one pixel on each side; for a 75×23 button the border
                // rectangle becomes (1, 1, 73, 21), which sits just inside the outer edge.
                rect.Inflate(-1, -1);
                ControlPaint.DrawBorder(e.Graphics, rect, SystemColors.Highlight, ButtonBorderStyle.Solid);
            }
        }
        #endregion
    }
}
