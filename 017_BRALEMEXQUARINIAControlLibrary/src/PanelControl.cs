/*
 * A DevExpress panel whose built-in border is switched off so it can paint its own. After the base
 * paint, OnPaint builds one outline with GetOutline. When Radius is positive and a corner bit of
 * RadiusStyle is set, the area outside that outline is filled with RadiusBackColor so the chosen
 * corners look rounded; when HasBorder is true, the outline is stroked as the border.
 * ControlStyle, PanelBackGroundImageType and PanelControlType are only stored and trigger a
 * repaint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace BRALEMEX.QUARINIA.ControlLibrary
{
    /// <summary>
    /// 面板：可画边框（自定义边框颜色）和圆角（圆角外用 RadiusBackColor 填充）
    /// </summary>
    public class PanelControl : DevExpress.XtraEditors.PanelControl
    {
        #region 枚举
        /// <summary>面板风格（各界面写法不一，均为同义名）</summary>
        [Flags]
        public enum enumControlStyle
        {
            /// <summary>
            /// Members without an explicit value count up from the previous one, so BackGroundImage
            /// is 1, BlueGray 2, Border 3 and so on. Despite [Flags] these are not separate bits,
            /// and BackGroundImage | BlueGray equals Border.
            /// </summary>
            None = 0, Nothing = 0, Undefined = 0, Default = 0, 默认 = 0, Normal = 0, NORMAL = 0,
            BackGroundImage, BlueGray, Border, BorderAllSide, Borderless, Bottom, BottomAlign, BottomSide, ControlBackGround,
            CornerRadius, CurrentSkinStyle, DefaultPanelAppearance, Depth, Down, DownLeft, DownRight, ENABLED, Font,
            FriendlyControlStyle, HOVER, Height1, Height2, Height3, Left, LeftAlign, LeftBottomCorner, LeftBottomCorner_Radius,
            LeftSide, LeftTopCorner, LeftTopCorner_Radius, LeftUp, NOTEXT, Panel1, PanelBackGround, PanelBorder,
            PanelBorderColor, PanelControl, PanelPublicControl, Part, RadiusControlStyle, Right, RightAlign, RightBottomCorner,
            RightBottomCorner_Radius, RightSide, RightTopCorner, RightTopCorner_Radius, RightUp, Round_LeftBottom, Round_LeftTop,
            Round_RightBottom, Round_RightTop, Size, Style00, Style01, Style02, Style03, Style04, Style05, Style06, Top, TopAlign,
            TopSide, Up, UpLeft, UpRight, 单色, 拖动窗体, 没边框, 编辑状态全不画边框, 都显示,
            AllCorner, Lefttop, Leftbottom, Lefttop2bottom, Righttop, Rightbottom, Righttop2bottom
        }

        /// <summary>背景图类型（图片为空白占位，只保存设置）</summary>
        [Flags]
        public enum enumPanelBackGroundImageType
        {
            /// <summary>
            /// After the zero aliases, the names take consecutive values from 1 (Back1 = 1, Back2 =
            /// 2, ...) rather than single bits.
            /// </summary>
            None = 0, Nothing = 0, Undefined = 0, Default = 0, 默认 = 0,
            Back1, Back2, Back3, BackGroundGrandient, BackGroundImage01, BackGroundImage02, BackGroundImage03, BackGroundNormal,
            Blue, Bottom, BottomBackGround, Center, CenterImage, CustomizeImage, Fill, FillBackGround, FillBottom, FillTop,
            FriendlyPanel3ImageType, GradientPanel, LeftTopCorner, LeftTopImage, Pic, PictureSelf, Print, Right, RightTopCorner,
            RightTopImage, Stretch, TiledFill, TopBackGround, White, bgAUTO, bgVertical, both, picture, surface, 国际借贷卡_长条,
            图片, 容器提供, 白, 缩放, 自定义, 拉伸, 平铺, 居中, 填充
        }

        /// <summary>面板类型</summary>
        [Flags]
        public enum enumPanelControlType
        {
            /// <summary>
            /// The zero aliases all equal None; BackColor is 1, Border 2 and so on in order.
            /// </summary>
            None = 0, Undefined = 0, Default = 0, Normal = 0, 无 = 0, 普通 = 0,
            BackColor, Border, BorderColor, BorderImage, Common, Control, CornerControl, CornerRadiusBottom, Custom, Customize,
            EditPanel, FlatPanel, FromLib, NormalPanel, OnlyMiddleSentence, Panel1, PanelControlTypeBorder, PanelControlTypeGradual,
            PanelControlTypePic, PanelControlTypeRadius, PanelControlTypeRidge, PanelControlWithTitle, PanelControlWithoutTitle,
            QuickSelect, Radius, RadiusAll, RadiusCircle, RadiusControl, RadiusEdgePanel, RadiusPanelControl, Rectangle, SYSCOLOR,
            ServicePanel, Shadow, SoftEdgrgPanel, Style2, Total, UserDefine, 下部按钮, 功能面板, 棱角无边框, 生涯规划主表, 用户操作区,
            附表, 面板
        }

        /// <summary>哪些角画成圆角（按位组合）</summary>
        [Flags]
        public enum enumRadiusStyle
        {
            /// <summary>
            /// Only the four corner values are bits that the drawing tests; the other names are
            /// aliases or sums, for example Diagonal = 1 | 8 = 9 and AllRadius = 15. The shadow
            /// values 16 to 128 lie outside the AllRadius mask, so on their own they round nothing.
            /// </summary>
            None = 0, Undefined = 0, NoRadius = 0, raNone = 0, Rectangle = 0, 无 = 0, 无选择 = 0, UserDefine = 0, FromUC = 0,
            TopLeft = 1, TopRight = 2, BottomLeft = 4, BottomRight = 8,
            LeftTop = TopLeft, Left_Top = TopLeft, LeftTopCorner = TopLeft, Left2top = TopLeft,
            RightTop = TopRight, Right_Top = TopRight, RightTopCorner = TopRight, Right2top = TopRight,
            LeftBottom = BottomLeft, Left_Bottom = BottomLeft, Left2bottom = BottomLeft,
            RightBottom = BottomRight, Right_Bottom = BottomRight, Right2bottom = BottomRight,
            Top = TopLeft | TopRight, TopLeft_Right = Top, 上椭圆 = Top,
            Bottom = BottomLeft | BottomRight, RadiusLeftBottomRightBottom = Bottom,
            Right = TopRight | BottomRight, Rigth = Right, Diagonal = TopLeft | BottomRight,
            AllRadius = 15, TopLeft_TopRight_BottomLeft_BottomRight = 15, 默认 = 15,
            ShadowTopLeft = 16, ShadowTopRight = 32, ShadowBottomLeft = 64, ShadowBottomRight = 128
        }
        #endregion

        #region 属性
        private enumControlStyle enmControlStyle = enumControlStyle.None;
        private enumPanelBackGroundImageType enmBackGroundImageType = enumPanelBackGroundImageType.None;
        private enumPanelControlType enmPanelControlType = enumPanelControlType.None;
        private enumRadiusStyle enmRadiusStyle = enumRadiusStyle.None;
        private System.Windows.Forms.BorderStyle enmBorderStyle = System.Windows.Forms.BorderStyle.None;
        private bool blnCustomizeBorderColor;
        private Color clrPanelBorderColor = SystemColors.ControlDark;
        private Color clrRadiusBackColor = Color.White;
        /// <summary>
        /// Zero means square corners whatever RadiusStyle says.
        /// </summary>
        private int intRadius;

        public PanelControl()
        {
            // The DevExpress border is turned off so the only border shown is the one OnPaint
            // draws.
            base.BorderStyle = BorderStyles.NoBorder;
        }

        /// <summary>
        /// These style values are kept and cause a repaint, but the drawing here does not read
        /// them.
        /// </summary>
        public enumControlStyle ControlStyle { get { return enmControlStyle; } set { enmControlStyle = value; Invalidate(); } }
        public enumPanelBackGroundImageType PanelBackGroundImageType { get { return enmBackGroundImageType; } set { enmBackGroundImageType = value; Invalidate(); } }
        public enumPanelControlType PanelControlType { get { return enmPanelControlType; } set { enmPanelControlType = value; Invalidate(); } }
        public enumRadiusStyle RadiusStyle { get { return enmRadiusStyle; } set { enmRadiusStyle = value; Invalidate(); } }

        /// <summary>为真时按 PanelBorderColor 画边框</summary>
        public bool CustomizeBorderColor { get { return blnCustomizeBorderColor; } set { blnCustomizeBorderColor = value; PerformLayout(); Invalidate(); } }
        public Color PanelBorderColor { get { return clrPanelBorderColor; } set { clrPanelBorderColor = value; Invalidate(); } }
        /// <summary>圆角外侧的颜色（父容器的背景色）</summary>
        public Color RadiusBackColor { get { return clrRadiusBackColor; } set { clrRadiusBackColor = value; Invalidate(); } }
        public int Radius { get { return intRadius; } set { intRadius = value; Invalidate(); } }

        /// <summary>
        /// The new keyword hides the base BorderStyle, a DevExpress BorderStyles, behind the
        /// WinForms BorderStyle. Code that reaches the panel through a base-class reference still
        /// sets the base property. PerformLayout runs because BorderWidth depends on this value.
        /// </summary>
        public new System.Windows.Forms.BorderStyle BorderStyle
        {
            get { return enmBorderStyle; }
            set { enmBorderStyle = value; PerformLayout(); Invalidate(); }
        }

        /// <summary>
        /// Reports 0 with no border, 2 for Fixed3D, and 1 for FixedSingle or for a custom colour
        /// alone.
        /// </summary>
        protected override int BorderWidth { get { return HasBorder ? (enmBorderStyle == System.Windows.Forms.BorderStyle.Fixed3D ? 2 : 1) : 0; } }

        /// <summary>
        /// A custom border colour turns the border on even when BorderStyle is None.
        /// </summary>
        private bool HasBorder { get { return blnCustomizeBorderColor || enmBorderStyle != System.Windows.Forms.BorderStyle.None; } }
        #endregion

        #region 绘制
        /// <summary>面板外框的路径：选中的角为圆弧</summary>
        private GraphicsPath GetOutline(Rectangle rect)
        {
            GraphicsPath objPath = new GraphicsPath();
            // The diameter is capped by the shorter side: radius 10 on a 300×15 rectangle gives
            // min(20, 15) = 15. A result of 0 or 1 gives a plain rectangle.
            int intD = Math.Min(intRadius * 2, Math.Min(rect.Width, rect.Height));
            if (intD <= 1)
            {
                objPath.AddRectangle(rect);
                return objPath;
            }
            // Corners are added clockwise from top-left. An unselected corner adds a zero-length
            // line at the corner point, so the outline runs straight into it. Each arc sweeps 90
            // degrees from start angles 180, 270, 0 and 90, and GraphicsPath joins consecutive
            // pieces with straight edges.
            if ((enmRadiusStyle & enumRadiusStyle.TopLeft) != 0) objPath.AddArc(rect.X, rect.Y, intD, intD, 180, 90);
            else objPath.AddLine(rect.X, rect.Y, rect.X, rect.Y);
            if ((enmRadiusStyle & enumRadiusStyle.TopRight) != 0) objPath.AddArc(rect.Right - intD, rect.Y, intD, intD, 270, 90);
            else objPath.AddLine(rect.Right, rect.Y, rect.Right, rect.Y);
            if ((enmRadiusStyle & enumRadiusStyle.BottomRight) != 0) objPath.AddArc(rect.Right - intD, rect.Bottom - intD, intD, intD, 0, 90);
            else objPath.AddLine(rect.Right, rect.Bottom, rect.Right, rect.Bottom);
            if ((enmRadiusStyle & enumRadiusStyle.BottomLeft) != 0) objPath.AddArc(rect.X, rect.Bottom - intD, intD, intD, 90, 90);
            else objPath.AddLine(rect.X, rect.Bottom, rect.X, rect.Bottom);
            // CloseFigure adds the left edge back to the start point.
            objPath.CloseFigure();
            return objPath;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The base panel paints first, and the corner fill and border are drawn over it.
            base.OnPaint(e);
            // The rectangle is one pixel narrower and shorter than the control so a one-pixel
            // stroke on the right and bottom stays within the visible area. A control one pixel or
            // less wide or high gets nothing extra.
            Rectangle rect = new Rectangle(0, 0, Width - 1, Height - 1);
            if (rect.Width <= 0 || rect.Height <= 0) return;
            // Rounding needs a positive Radius and at least one of the four corner bits.
            bool blnRound = intRadius > 0 && (enmRadiusStyle & enumRadiusStyle.AllRadius) != 0;
            // With neither rounding nor a border, nothing is added to the base paint.
            if (!blnRound && !HasBorder) return;
            // Anti-aliasing smooths the arcs.
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (GraphicsPath objPath = GetOutline(rect))
            {
                if (blnRound)
                {
                    // The client area minus the outline leaves the parts outside it, mainly the
                    // corner wedges, which are then painted in RadiusBackColor.
                    using (Region objOutside = new Region(ClientRectangle))
                    using (Brush objBrush = new SolidBrush(clrRadiusBackColor))
                    {
                        objOutside.Exclude(objPath);
                        e.Graphics.FillRegion(objBrush, objOutside);
                    }
                }
                if (HasBorder)
                {
                    // The pen is one pixel wide, in PanelBorderColor when CustomizeBorderColor is
                    // on and ControlDark otherwise.
                    using (Pen objPen = new Pen(blnCustomizeBorderColor ? clrPanelBorderColor : SystemColors.ControlDark))
                    {
                        e.Graphics.DrawPath(objPen, objPath);
                    }
                }
            }
        }
        #endregion
    }
}
