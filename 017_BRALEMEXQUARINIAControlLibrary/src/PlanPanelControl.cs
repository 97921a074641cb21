/*
 * Draws a panel whose top strip is a caption bar: a vertical gradient, an optional icon, the
 * caption text and, when enabled, a link at the right edge that raises EditClicked. The bar's
 * height comes from CaptionHeight, which layout, painting and DisplayRectangle all read, so a font
 * change moves the link, the text box and the child area together. Setters store a value and
 * invalidate, and those that change sizes also call PerformLayout so OnLayout places the link
 * again. Docked children sit below the bar because DisplayRectangle pushes the client area down.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.ControlLibrary
{
    /// <summary>规划面板的样式（各界面写法不一，均为同义名）</summary>
    public enum PanelStyle
    {
        /// <summary>
        /// Five names share value 0, so any of them parses or compares as the same style.
        /// </summary>
        Default = 0, Defalut = 0, Normal = 0, None = 0, _Self_Define = 0,
        /// <summary>
        /// Values go on from 1, one per name across both lines (AngleLine 1, PanelWholeBackground
        /// 12, BlackStyle 13), so inserting a name shifts every later value.
        /// </summary>
        AngleLine, Border, Budget, Clear, Colorize, Form_Panel, Gradient, HeadIconPanel, Height1, Lib, NoPic, PanelWholeBackground,
        BlackStyle, PicAndLabel, PicHead, Style1, Style_One, Title, Top, Two, shTwoLine, 图片, 扁豆花边, 背景图
    }

    /// <summary>
    /// 规划面板：上部是标题栏（渐变底色、图标、标题），右侧可有“编辑”链接（UseEdit），单击引发 EditClicked
    /// </summary>
    public class PlanPanelControl : Panel
    {
        #region 属性
        /// <summary>
        /// The Captiontxt setter keeps this non-null, so painting never receives a null string.
        /// </summary>
        private string strCaptiontxt = "";
        private HorizontalAlignment enmCaptionAlign = HorizontalAlignment.Left;
        /// <summary>
        /// Both gradient ends default to white, so an unset bar is plain white with black text.
        /// </summary>
        private Color clrCaptionColor = Color.Black, clrCaptionColor1 = Color.White, clrCaptionColor2 = Color.White;
        /// <summary>
        /// Null means the caption follows the control's own Font, through the CaptionFont getter.
        /// </summary>
        private Font objCaptionFont;
        private Image objPanelIcon;
        private PanelStyle enmPicPanelStyle = PanelStyle.Default;
        /// <summary>
        /// Pixel offsets inside the caption bar: the X values are left edges, and the YToMid values
        /// are added to the centred icon position or to the text box's top.
        /// </summary>
        private int intIconPosX = 5, intIconYToMid, intTextPosX = 25, intTextYTomid;
        private bool blnIsSpacialFace;
        /// <summary>
        /// Created once and added as a child in the constructor; while visible, its Left edge also
        /// bounds the caption text.
        /// </summary>
        private readonly LinkLabel lnkEdit = new LinkLabel();

        /// <summary>单击“编辑”链接</summary>
        public event EventHandler EditClicked;

        public PlanPanelControl()
        {
            // UserPaint with double buffering lets OnPaint draw the whole bar without flicker, and
            // ResizeRedraw repaints on every resize so the gradient and bottom line stretch to the
            // new width.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            lnkEdit.Text = "编辑";
            lnkEdit.AutoSize = true;
            lnkEdit.BackColor = Color.Transparent;
            // Hidden until UseEdit is set, so panels get no link by default.
            lnkEdit.Visible = false;
            // Raises the click again as EditClicked with the panel as sender; with no subscribers
            // the click does nothing.
            lnkEdit.LinkClicked += delegate { if (EditClicked != null) EditClicked(this, EventArgs.Empty); };
            Controls.Add(lnkEdit);
        }

        /// <summary>
        /// Null becomes an empty string.
        /// </summary>
        public string Captiontxt { get { return strCaptiontxt; } set { strCaptiontxt = value ?? ""; Invalidate(); } }
        public HorizontalAlignment CaptionAlign { get { return enmCaptionAlign; } set { enmCaptionAlign = value; Invalidate(); } }
        /// <summary>标题文字颜色</summary>
        public Color CaptionColor { get { return clrCaptionColor; } set { clrCaptionColor = value; Invalidate(); } }
        /// <summary>标题栏渐变的起始色</summary>
        public Color CaptionColor1 { get { return clrCaptionColor1; } set { clrCaptionColor1 = value; Invalidate(); } }
        /// <summary>标题栏渐变的结束色</summary>
        public Color CaptionColor2 { get { return clrCaptionColor2; } set { clrCaptionColor2 = value; Invalidate(); } }
        /// <summary>
        /// A new font changes CaptionHeight, so layout runs again to centre the link vertically.
        /// </summary>
        public Font CaptionFont { get { return objCaptionFont ?? Font; } set { objCaptionFont = value; PerformLayout(); Invalidate(); } }
        public Image PanelIcon { get { return objPanelIcon; } set { objPanelIcon = value; Invalidate(); } }
        public PanelStyle PicPanelStyle { get { return enmPicPanelStyle; } set { enmPicPanelStyle = value; Invalidate(); } }
        public int IconPosX { get { return intIconPosX; } set { intIconPosX = value; Invalidate(); } }
        public int IconYToMid { get { return intIconYToMid; } set { intIconYToMid = value; Invalidate(); } }
        public int TextPosX { get { return intTextPosX; } set { intTextPosX = value; Invalidate(); } }
        public int TextYTomid { get { return intTextYTomid; } set { intTextYTomid = value; Invalidate(); } }
        public bool IsSpacialFace { get { return blnIsSpacialFace; } set { blnIsSpacialFace = value; Invalidate(); } }

        /// <summary>链接的文字（“编辑”“打印”）</summary>
        public string LabelText { get { return lnkEdit.Text; } set { lnkEdit.Text = value; PerformLayout(); } }
        /// <summary>显示“编辑”链接</summary>
        public bool UseEdit { get { return lnkEdit.Visible; } set { lnkEdit.Visible = value; } }
        /// <summary>
        /// Exposes the link control itself so pages can restyle it directly.
        /// </summary>
        public Control EditLabel { get { return lnkEdit; } }

        /// <summary>标题栏高度</summary>
        private int CaptionHeight { get { return Math.Max(24, CaptionFont.Height + 10); } }

        public override Rectangle DisplayRectangle
        {
            get
            {
                // 界面多以 Padding.Top 给标题栏留出位置，只补上不够的部分
                Rectangle rect = base.DisplayRectangle;
                // Adds only the part of the caption height that Padding.Top does not already
                // cover, clamped so the height never goes negative. Example: font height 12 gives
                // CaptionHeight max(24, 22) = 24; with Padding.Top 10 the base area starts at y
                // 10, so 14 more is added and children start at 24; with Padding.Top 30 nothing is
                // added.
                int intH = Math.Min(Math.Max(0, CaptionHeight - Padding.Top), Math.Max(0, rect.Height));
                return new Rectangle(rect.X, rect.Y + intH, rect.Width, rect.Height - intH);
            }
        }
        #endregion

        #region 布局与绘制
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // Right-aligned 8 px from the edge and centred in the bar. Example: Width 300 and a
            // 30×15 link in a 24-high bar put it at (262, 4).
            lnkEdit.Location = new Point(Width - lnkEdit.Width - 8, (CaptionHeight - lnkEdit.Height) / 2);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle rectCaption = new Rectangle(0, 0, Width, CaptionHeight);
            // The bar is at least 24 high, so only a zero width can occur, and LinearGradientBrush
            // rejects an empty rectangle.
            if (rectCaption.Width <= 0) return;
            // CaptionColor1 at the top blends into CaptionColor2 at the bottom.
            using (Brush objBrush = new LinearGradientBrush(rectCaption, clrCaptionColor1, clrCaptionColor2, LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(objBrush, rectCaption);
            }
            int intMid = rectCaption.Height / 2;
            if (objPanelIcon != null)
            {
                // Centres the icon's own height in the bar, then shifts it by IconYToMid. Example:
                // a 24-high bar and a 16-high icon with offset 0 give y 4.
                e.Graphics.DrawImage(objPanelIcon, intIconPosX, intMid - objPanelIcon.Height / 2 + intIconYToMid);
            }
            // With the link shown, the text stops at its left edge; otherwise it may run to the
            // panel's right edge.
            int intRight = lnkEdit.Visible ? lnkEdit.Left : Width;
            // The width leaves a 4 px gap before that limit and is clamped at 0. Example: Width
            // 300, no link and TextPosX 25 give 271. The box is as tall as the bar and starts at
            // TextYTomid, so a nonzero offset moves the text down.
            Rectangle rectText = new Rectangle(intTextPosX, intTextYTomid, Math.Max(0, intRight - intTextPosX - 4), rectCaption.Height);
            // Turns CaptionAlign into the flags that place the text inside rectText.
            TextFormatFlags enmFlags = BaseControl.TextFlags.FromAlign(enmCaptionAlign);
            TextRenderer.DrawText(e.Graphics, strCaptiontxt, CaptionFont, rectText, clrCaptionColor, enmFlags);
            // One-pixel separator on the bar's last row.
            e.Graphics.DrawLine(SystemPens.ControlLight, 0, rectCaption.Bottom - 1, Width, rectCaption.Bottom - 1);
        }
        #endregion
    }
}
