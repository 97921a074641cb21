/*
 * A panel with a painted title bar across its top, with the title text on the left and an optional
 * underlined option link at the right end. OptionBounds is the one source for the link's
 * rectangle. Painting, the hand cursor in OnMouseMove and hit-testing in OnMouseClick all use it.
 * A left click on the link shows OptionMenu below it and then raises OptionClick. DisplayRectangle
 * keeps child controls below the bar, and HeadStyle None hides the bar and makes its height 0.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.ControlLibrary
{
    /// <summary>
    /// 带标题栏的功能面板：标题栏左边是标题，右边是选项链接（单击时引发 OptionClick，有选项菜单时弹出菜单）
    /// </summary>
    public class FunctionControl : PanelControl
    {
        #region 枚举与委托
        public enum enumFunctionControlStyle
        {
            /// <summary>
            /// Normal and None are both 0; this class only stores the chosen style.
            /// </summary>
            Normal = 0, None = 0, Simple, Bevel, Chart, Method3, NoOption, Plan, PlanOptionStyle, Style2, Style3, Title,
            带选项按钮, 未展开不支持扩展已展开支持扩展
        }

        public enum enumHeadStyle
        {
            /// <summary>
            /// Of these values, only None changes anything here: it hides the title bar.
            /// </summary>
            Default = 0, DefaultStyle = 0, Normal = 0, None, Simple, FunctionControl, LargerHeaderStyle, Method3, Style3,
            TextHeadWithoutTotal, Visible, svBlue, 标题
        }

        public enum enumOptionStyle
        {
            Default = 0, DefaultStyle = 0, Normal = 0, Text, 文本 = Text, word = Text, Button, Clear, None, Show, ToolBar
        }

        /// <summary>选项被单击</summary>
        public delegate void OptionClicked();
        /// <summary>
        /// Raised after OptionMenu, if set, has been shown.
        /// </summary>
        public event OptionClicked OptionClick;
        #endregion

        #region 属性
        private string strTitle = "";
        private int intTitleHeight = 25;
        private HorizontalAlignment enmCaptionAlign = HorizontalAlignment.Left;
        private Color clrCaptionColor = Color.Black;
        private Font objCaptionFont;
        private enumFunctionControlStyle enmFunctionControlStyle = enumFunctionControlStyle.Normal;
        private enumHeadStyle enmHeadStyle = enumHeadStyle.Default;
        private enumOptionStyle enmOptionStyle = enumOptionStyle.Default;
        private System.Windows.Forms.ContextMenuStrip objOptionMenu;
        private string strOptionText = "选项";
        private bool blnOptionVisible = true, blnShadow;

        public string Title { get { return strTitle; } set { strTitle = value ?? ""; Invalidate(); } }
        /// <summary>
        /// PerformLayout is needed because DisplayRectangle, and so the placement of docked
        /// children, depends on the title height.
        /// </summary>
        public int TitleHeight { get { return intTitleHeight; } set { intTitleHeight = value; PerformLayout(); Invalidate(); } }

        /// <summary>显示出的标题栏高度</summary>
        private int ShownTitleHeight { get { return enmHeadStyle == enumHeadStyle.None ? 0 : intTitleHeight; } }
        public HorizontalAlignment CaptionAlign { get { return enmCaptionAlign; } set { enmCaptionAlign = value; Invalidate(); } }
        public Color CaptionColor { get { return clrCaptionColor; } set { clrCaptionColor = value; Invalidate(); } }
        public Font CaptionFont { get { return objCaptionFont ?? Font; } set { objCaptionFont = value; Invalidate(); } }
        public enumFunctionControlStyle FunctionControlStyle { get { return enmFunctionControlStyle; } set { enmFunctionControlStyle = value; Invalidate(); } }
        /// <summary>标题栏风格：None 时不显示标题栏</summary>
        public enumHeadStyle HeadStyle { get { return enmHeadStyle; } set { enmHeadStyle = value; PerformLayout(); Invalidate(); } }
        public enumOptionStyle OptionStyle { get { return enmOptionStyle; } set { enmOptionStyle = value; Invalidate(); } }
        /// <summary>单击选项时弹出的菜单</summary>
        public System.Windows.Forms.ContextMenuStrip OptionMenu { get { return objOptionMenu; } set { objOptionMenu = value; } }
        public string OptionText { get { return strOptionText; } set { strOptionText = value ?? ""; Invalidate(); } }
        public bool OptionVisible { get { return blnOptionVisible; } set { blnOptionVisible = value; Invalidate(); } }
        /// <summary>标题栏下画一道阴影线</summary>
        public bool Shadow { get { return blnShadow; } set { blnShadow = value; Invalidate(); } }

        /// <summary>内容在标题栏之下：设计器的上边距（Padding.Top）已为标题栏留出位置，边距不够时才下移到标题栏之下</summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle rect = base.DisplayRectangle;
                // Example with a title height of 25: a top padding of 30 keeps the content at 30,
                // while 3 moves it to 25. Clamping to rect.Bottom keeps the height from going
                // negative on a very short panel.
                int intTop = Math.Min(Math.Max(rect.Y, ShownTitleHeight), rect.Bottom);
                return new Rectangle(rect.X, intTop, rect.Width, rect.Bottom - intTop);
            }
        }

        /// <summary>选项链接所在的区域（不显示时为空）</summary>
        private Rectangle OptionBounds
        {
            get
            {
                // The rectangle is empty when the link is hidden, its text is empty or there is no
                // title bar, so painting, the cursor and clicks all treat the link as absent.
                if (!blnOptionVisible || strOptionText.Length == 0 || ShownTitleHeight == 0) return Rectangle.Empty;
                Size sz = TextRenderer.MeasureText(strOptionText, Font);
                // The link is right-aligned. Example with Width 200, BorderWidth 1 and text 30 px
                // wide: x = 161 and width = 34, so it ends at 195.
                return new Rectangle(Width - BorderWidth - sz.Width - 8, BorderWidth, sz.Width + 4, intTitleHeight);
            }
        }
        #endregion

        #region 绘制与单击
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Without a title bar, nothing beyond the base panel is drawn.
            if (ShownTitleHeight == 0) return;
            // 浅色（如白色）标题和选项链接画在深蓝的标题栏上，深色标题照旧画在面板底色上
            bool blnBand = clrCaptionColor.GetBrightness() > 0.5f;
            if (blnBand)
            {
                using (Brush objBand = new SolidBrush(Color.FromArgb(13, 36, 132))) e.Graphics.FillRectangle(objBand, BorderWidth, BorderWidth, Width - 2 * BorderWidth, intTitleHeight);
            }
            Rectangle rectTitle = new Rectangle(BorderWidth + 4, BorderWidth, Width - 2 * BorderWidth - 8, intTitleHeight);
            Rectangle rectOption = OptionBounds;
            // The title is cut to end where the link begins, so the two texts never overlap.
            if (!rectOption.IsEmpty) rectTitle.Width = rectOption.Left - rectTitle.Left;
            // The horizontal alignment comes from CaptionAlign through the shared flag helper.
            TextFormatFlags enmFlags = BaseControl.TextFlags.FromAlign(enmCaptionAlign);
            TextRenderer.DrawText(e.Graphics, strTitle, CaptionFont, rectTitle, clrCaptionColor, enmFlags);
            if (!rectOption.IsEmpty)
            {
                // The underlined font is created for each paint and disposed right after drawing.
                using (Font objLink = new Font(Font, FontStyle.Underline))
                {
                    // The link is grey when disabled, in the caption colour on the band, and blue
                    // otherwise.
                    TextRenderer.DrawText(e.Graphics, strOptionText, objLink, rectOption, !Enabled ? SystemColors.GrayText : blnBand ? clrCaptionColor : Color.Blue,
                        TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
                }
            }
            if (blnShadow)
            {
                // The shadow line is the last pixel row of the title bar.
                e.Graphics.DrawLine(SystemPens.ControlDark, BorderWidth, intTitleHeight - 1, Width - BorderWidth - 1, intTitleHeight - 1);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            // Set on every move, so the cursor reverts as soon as the pointer leaves the link.
            Cursor = OptionBounds.Contains(e.Location) ? Cursors.Hand : Cursors.Default;
            base.OnMouseMove(e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            Rectangle rectOption = OptionBounds;
            // Only left clicks inside the link's rectangle continue; any other click just runs the
            // base handling.
            if (e.Button != MouseButtons.Left || !rectOption.Contains(e.Location)) return;
            // The menu opens at the link's bottom-left corner, in this control's coordinates.
            if (objOptionMenu != null) objOptionMenu.Show(this, new Point(rectOption.Left, rectOption.Bottom));
            if (OptionClick != null) OptionClick();
        }
        #endregion
    }
}
