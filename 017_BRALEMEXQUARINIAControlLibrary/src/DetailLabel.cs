/*
 * A label that paints a single-line title at the left and word-wrapped content beside it, or under
 * it in TitleUpContentDown mode. ContentLeft gives where the content starts: the title width, at
 * least TitleMinWidth, plus MinSpace. ContentHeight measures the wrapped content in the remaining
 * width, and OnPaint uses both. Setters that affect layout call FitHeight, which in MOST_PART mode
 * sets Height to ContentHeight. OnSizeChanged reapplies that height, so a manual resize or a width
 * change snaps back to fit the text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.ControlLibrary
{
    /// <summary>
    /// 明细标签:左边显示标题,隔开MinSpace后显示内容(内容可换行)
    /// </summary>
    public class DetailLabel : LabelControl
    {
        #region 枚举
        /// <summary>
        /// 内容的显示类别
        /// </summary>
        public enum ShowType
        {
            /// <summary>
            /// Many names are aliases of the same value. Text is 1 while 单行文本 is 2, so those two
            /// are distinct.
            /// </summary>
            Normal = 0,
            正常 = Normal,
            Default = Normal,
            General = Normal,
            Common = Normal,
            Show = Normal,
            Text = 1,
            单行文本 = 2,
            singleLine = 单行文本,
            SingleLabel = 单行文本,
            AlignText = 3,
            alignment = AlignText,
            左侧 = 4,
            AtRight = 5,
            Full = 6,
            All = Full,
            RMB1 = 7,
            CNY = RMB1,
            Currency = RMB1,
            Amount = 8,
            Number = 9,
            onlyNumber = Number,
            ContentLabel = 10,
            Bold = 11
        }

        /// <summary>
        /// 标题与内容的排列方式
        /// </summary>
        public enum ShowMode
        {
            /// <summary>
            /// Of these modes, the code here reacts only to MOST_PART, TitleUpContentDown and
            /// ShowTitleAtLeftContainAuto; every other value lays out like Normal.
            /// </summary>
            Normal = 0,
            Auto = Normal,
            TitleAndContent = 1,
            Both = TitleAndContent,
            All = TitleAndContent,
            HasTitle = TitleAndContent,
            LeftTitleRightValue = TitleAndContent,
            Single = 2,
            SingleLine = Single,
            ShowInOne = Single,
            MOST_PART = 3,
            SubGroups = 4,
            ByContent = 5,
            PartLine = 6,
            DownLine = 7,
            TitleUpContentDown = 8,
            Right = 9,
            后置 = Right,
            NearLeft = 10,
            靠左 = NearLeft,
            ComBox = 11,
            Unit = 12,
            Bold = 13,
            Temp = 14,
            ForceIntervals = 15,
            TextCenter_EmptyLeft = 16,
            ShowTitleAtLeftContainAuto = 17,
            Dotted = 18
        }
        #endregion

        #region 字段
        private string strTitle = "";
        private string strContent = "";
        /// <summary>
        /// Null means the TitleFont and ContentFont getters fall back to the control's Font.
        /// </summary>
        private Font fntTitleFont;
        private Font fntContentFont;
        private Color clrContentColor = Color.Black;
        private ShowType enmContentShowType = ShowType.Normal;
        private ShowMode enmTextShowMode = ShowMode.Normal;
        private bool blnValueShowMode;
        /// <summary>
        /// The gap in pixels between the title column and the content; it is truncated to int in
        /// ContentLeft.
        /// </summary>
        private float sngMinSpace = 20F;
        private float sngTitleMinWidth = 100F;
        #endregion

        #region 属性
        /// <summary>
        /// 标题
        /// </summary>
        [Category("Appearance"), DefaultValue("")]
        public string Title
        {
            get { return strTitle; }
            // Null is stored as "", so the Length checks in layout never see null.
            set { strTitle = value ?? ""; FitHeight(); }
        }

        /// <summary>
        /// 内容
        /// </summary>
        [Category("Appearance"), DefaultValue("")]
        public string Content
        {
            get { return strContent; }
            set { strContent = value ?? ""; FitHeight(); }
        }

        /// <summary>
        /// 标题字体(未设置时为控件字体)
        /// </summary>
        [Category("Appearance")]
        public Font TitleFont
        {
            // While unset, this reads through to Font, so changing the control font also changes
            // the title.
            get { return fntTitleFont ?? Font; }
            set { fntTitleFont = value; FitHeight(); }
        }

        /// <summary>
        /// 内容字体(未设置时为控件字体)
        /// </summary>
        [Category("Appearance")]
        public Font ContentFont
        {
            get { return fntContentFont ?? Font; }
            set { fntContentFont = value; FitHeight(); }
        }

        /// <summary>
        /// 内容颜色
        /// </summary>
        [Category("Appearance")]
        public Color ContentColor
        {
            get { return clrContentColor; }
            set { clrContentColor = value; Invalidate(); }
        }

        /// <summary>
        /// 内容的显示类别
        /// </summary>
        [Category("Appearance"), DefaultValue(ShowType.Normal)]
        public ShowType ContentShowType
        {
            get { return enmContentShowType; }
            set { enmContentShowType = value; Invalidate(); }
        }

        /// <summary>
        /// 标题与内容的排列方式(MOST_PART时控件高度随内容变化)
        /// </summary>
        [Category("Appearance"), DefaultValue(ShowMode.Normal)]
        public ShowMode TextShowMode
        {
            get { return enmTextShowMode; }
            set { enmTextShowMode = value; FitHeight(); }
        }

        /// <summary>
        /// 值的显示方式
        /// </summary>
        [Category("Appearance"), DefaultValue(false)]
        public bool ValueShowMode
        {
            get { return blnValueShowMode; }
            set { blnValueShowMode = value; Invalidate(); }
        }

        /// <summary>
        /// 标题与内容的间距
        /// </summary>
        [Category("Appearance"), DefaultValue(20F)]
        public float MinSpace
        {
            get { return sngMinSpace; }
            set { sngMinSpace = value; FitHeight(); }
        }

        /// <summary>
        /// 标题的最小宽度
        /// </summary>
        [Category("Appearance"), DefaultValue(100F)]
        public float TitleMinWidth
        {
            get { return sngTitleMinWidth; }
            set { sngTitleMinWidth = value; FitHeight(); }
        }
        #endregion

        #region 布局与绘制
        /// <summary>
        /// 内容开始的横坐标
        /// </summary>
        private int ContentLeft
        {
            get
            {
                // The title sits on its own row, so the content starts at the left edge.
                if (enmTextShowMode == ShowMode.TitleUpContentDown) return 0;
                // An empty title takes no width, so only TitleMinWidth and MinSpace remain.
                int intTitle = strTitle.Length == 0 ? 0 : TextRenderer.MeasureText(strTitle, TitleFont).Width;
                // ShowTitleAtLeftContainAuto：内容紧接在标题之后，标题只占它文字的宽度
                return (enmTextShowMode == ShowMode.ShowTitleAtLeftContainAuto ? intTitle : (int)Math.Max(intTitle, sngTitleMinWidth)) + (int)sngMinSpace;
            }
        }

        /// <summary>
        /// 内容需要的高度
        /// </summary>
        private int ContentHeight
        {
            get
            {
                // Clamped to at least 1, so a control narrower than ContentLeft still gives a
                // valid measuring width.
                int intWidth = Math.Max(1, Width - ContentLeft);
                // A single space is measured for empty content, so the height is one text line
                // rather than zero.
                Size szContent = TextRenderer.MeasureText(strContent.Length > 0 ? strContent : " ", ContentFont,
                    new Size(intWidth, int.MaxValue), TextFormatFlags.WordBreak);
                // Takes the taller of the wrapped content and one title line, plus 4 pixels of
                // padding.
                return Math.Max(szContent.Height, TitleFont.Height) + 4;
            }
        }

        /// <summary>
        /// MOST_PART时把高度调整为内容需要的高度
        /// </summary>
        private void FitHeight()
        {
            // Only MOST_PART changes Height; every other mode just repaints.
            if (enmTextShowMode == ShowMode.MOST_PART) Height = ContentHeight;
            Invalidate();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            // Comparing heights stops recursion: setting Height raises OnSizeChanged again, and
            // that call finds the two equal.
            if (enmTextShowMode == ShowMode.MOST_PART && Height != ContentHeight) FitHeight();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            int intLeft = ContentLeft;
            // TitleUpContentDown：标题占上一行，内容在它下面（标签矮时内容贴底，整行可见）
            bool blnTitleUp = enmTextShowMode == ShowMode.TitleUpContentDown;
            // Example with title and content fonts 15 px high and Height 20: the top is min(15, 5)
            // = 5, so the content's last line still fits.
            int intTop = blnTitleUp ? Math.Min(TitleFont.Height, Height - ContentFont.Height) : 2;
            // In title-up mode the title spans the full width. Otherwise it is clipped to the
            // content's start, and SingleLine keeps it on one row.
            TextRenderer.DrawText(e.Graphics, strTitle, TitleFont, new Rectangle(0, blnTitleUp ? 0 : 2, blnTitleUp ? Width : intLeft, Height - 2), ForeColor,
                TextFormatFlags.Left | TextFormatFlags.Top | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine);
            // The width is clamped to 0 when the content start lies beyond the control's right
            // edge.
            TextRenderer.DrawText(e.Graphics, strContent, ContentFont, new Rectangle(intLeft, intTop, Math.Max(0, Width - intLeft), Height - intTop),
                clrContentColor, TextFormatFlags.Left | TextFormatFlags.Top | TextFormatFlags.NoPrefix | TextFormatFlags.WordBreak);
        }
        #endregion
    }
}
