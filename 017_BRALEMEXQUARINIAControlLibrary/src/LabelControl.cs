/*
 * A WinForms Label that can paint a drop shadow under its text. When HasShadow is on, ShadowDepth
 * is positive and Text is not empty, OnPaint first draws the text in ShadowColor, shifted right
 * and down by ShadowDepth. It then lets the base Label paint the real text over it. GetTextFlags
 * turns the label's ContentAlignment into TextFormatFlags so the shadow follows the same alignment
 * as the text. Unit is only stored, and its setter does not repaint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.ControlLibrary
{
    /// <summary>
    /// 标签的单位
    /// </summary>
    public enum LabelUnit
    {
        /// <summary>
        /// Members assigned from another name share its value, so None, NONE, Default and 无 are all
        /// 0 and compare equal. Enum.ToString on a shared value may return any one of its names.
        /// </summary>
        None = 0,
        NONE = None,
        No = None,
        Null = None,
        _Empty = None,
        无 = None,
        無し = None,
        不显示单位 = None,
        Default = None,
        Normal = None,
        Pixel = 1,
        px = Pixel,
        PointUnit = 2,
        缇 = 3,
        HangJu = 4,
        Percent = 5,
        PERCENT = Percent,
        百分号 = Percent,
        元 = 6,
        Year = 7,
        Month = 8,
        日期 = 9,
        Number = 10,
        Text = 11,
        Chinese = 12,
        Bold = 13,
        Star = 14,
        Constant = 15,
        Element = 16,
        _Self_Define = 17,
        单位 = 18,
        htt = 19
    }

    /// <summary>
    /// 程序的标签:可带阴影显示文字
    /// </summary>
    public class LabelControl : System.Windows.Forms.Label
    {
        #region 字段
        private LabelUnit enmUnit = LabelUnit.None;
        private bool blnHasShadow;
        private Color clrShadowColor = Color.Gray;
        /// <summary>
        /// Starts at 0, so turning HasShadow on draws nothing until ShadowDepth is set above zero.
        /// </summary>
        private int intShadowDepth;
        #endregion

        #region 属性
        /// <summary>
        /// 标签的单位
        /// </summary>
        [Category("Appearance"), DefaultValue(LabelUnit.None)]
        public LabelUnit Unit
        {
            get { return enmUnit; }
            set { enmUnit = value; }
        }

        /// <summary>
        /// 是否显示文字阴影
        /// </summary>
        [Category("Appearance"), DefaultValue(false)]
        public bool HasShadow
        {
            get { return blnHasShadow; }
            // Each shadow setting calls Invalidate so the control repaints with the new value.
            set { blnHasShadow = value; Invalidate(); }
        }

        /// <summary>
        /// 阴影颜色
        /// </summary>
        [Category("Appearance")]
        public Color ShadowColor
        {
            get { return clrShadowColor; }
            set { clrShadowColor = value; Invalidate(); }
        }

        /// <summary>
        /// 阴影偏移(像素)
        /// </summary>
        [Category("Appearance"), DefaultValue(0)]
        public int ShadowDepth
        {
            get { return intShadowDepth; }
            set { intShadowDepth = value; Invalidate(); }
        }
        #endregion

        #region 绘制
        protected override void OnPaint(PaintEventArgs e)
        {
            // A zero or negative depth counts as no shadow.
            if (blnHasShadow && intShadowDepth > 0 && Text.Length > 0)
            {
                Rectangle rect = ClientRectangle;
                // Offset moves the rectangle without changing its size. With depth 3 the shadow
                // box starts at (3,3), and whatever is pushed past the right and bottom edges is
                // clipped.
                rect.Offset(intShadowDepth, intShadowDepth);
                TextRenderer.DrawText(e.Graphics, Text, Font, rect, clrShadowColor, GetTextFlags(TextAlign));
            }
            // The base paint runs after the shadow so the real text sits on top of it. Swapping
            // the order would cover the text with its shadow.
            base.OnPaint(e);
        }

        /// <summary>
        /// 对齐方式对应的绘制格式
        /// </summary>
        protected static TextFormatFlags GetTextFlags(ContentAlignment _Align)
        {
            // NoPrefix keeps an ampersand in Text as a literal character instead of an underline
            // marker. WordBreak wraps long text.
            TextFormatFlags enmFlags = TextFormatFlags.WordBreak | TextFormatFlags.NoPrefix;
            int intAlign = (int)_Align;
            // ContentAlignment uses one bit per cell: 0x1/0x2/0x4 for the top row, 0x10/0x20/0x40
            // for the middle row and 0x100/0x200/0x400 for the bottom row. So 0x444 picks the
            // right column, 0x222 the centre column, 0x700 the bottom row and 0x70 the middle row.
            // MiddleRight (0x40) gives Right plus VerticalCenter, while TopLeft (0x1) matches none
            // of them and keeps left/top.
            if ((intAlign & 0x444) != 0) enmFlags |= TextFormatFlags.Right;
            else if ((intAlign & 0x222) != 0) enmFlags |= TextFormatFlags.HorizontalCenter;
            if ((intAlign & 0x700) != 0) enmFlags |= TextFormatFlags.Bottom;
            else if ((intAlign & 0x70) != 0) enmFlags |= TextFormatFlags.VerticalCenter;
            return enmFlags;
        }
        #endregion
    }
}
