/*
 * Small drawing and container controls. Line and ColorLine paint a horizontal rule whose y
 * position comes from Tools.LineTool.GetLineY for the chosen alignment. CustomizePanel paints a
 * one-pixel border on any chosen sides. The remaining types are thin subclasses that add one
 * stored style property or nothing at all. Most property setters store the value and call
 * Invalidate, so the next OnPaint picks it up. The three painted controls set ResizeRedraw, so a
 * resize also repaints them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace BRALEMEX.QUARINIA.ControlLibrary
{
    #region Line, ColorLine
    /// <summary>分隔线：按 LineStyle 画一道立体线，位置由 LineAlign 定（上、中、下）</summary>
    public class Line : Control
    {
        /// <summary>
        /// Default Etched style; any Border3DStyle value is drawn by ControlPaint.DrawBorder3D in
        /// OnPaint.
        /// </summary>
        private Border3DStyle enmLineStyle = Border3DStyle.Etched;
        private ContentAlignment enmLineAlign = ContentAlignment.MiddleCenter;

        public Line()
        {
            // ResizeRedraw is needed because the line's y depends on Height; without it, a resize
            // could leave the line drawn at its old position.
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer, true);
            // Not selectable, so tab navigation and focus skip the separator.
            SetStyle(ControlStyles.Selectable, false);
            // Default height of 8 leaves room around the 2-pixel line for the top, middle or
            // bottom alignments.
            Height = 8;
        }

        public Border3DStyle LineStyle { get { return enmLineStyle; } set { enmLineStyle = value; Invalidate(); } }
        public ContentAlignment LineAlign { get { return enmLineAlign; } set { enmLineAlign = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The rectangle is 2 pixels high and only its top side is drawn, so the 3D style
            // appears as one two-row rule across the full width.
            ControlPaint.DrawBorder3D(e.Graphics, new Rectangle(0, Tools.LineTool.GetLineY(enmLineAlign, Height, 2), Width, 2), enmLineStyle, Border3DSide.Top);
        }
    }

    /// <summary>彩色线：一道或两道（IsNeedSecondLine）一像素的线</summary>
    public class ColorLine : Control
    {
        /// <summary>
        /// Gray and White are the defaults for the upper and lower one-pixel lines.
        /// </summary>
        private Color clrFirstLineColor = Color.Gray, clrSecondLineColor = Color.White;
        private bool blnIsNeedSecondLine;
        private ContentAlignment enmLineAlign = ContentAlignment.MiddleCenter;

        public ColorLine()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.Selectable, false);
            Height = 4;
        }

        public Color FirstLineColor { get { return clrFirstLineColor; } set { clrFirstLineColor = value; Invalidate(); } }
        public Color SecondLineColor { get { return clrSecondLineColor; } set { clrSecondLineColor = value; Invalidate(); } }
        public bool IsNeedSecondLine { get { return blnIsNeedSecondLine; } set { blnIsNeedSecondLine = value; Invalidate(); } }
        public ContentAlignment LineAlign { get { return enmLineAlign; } set { enmLineAlign = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The last argument is the number of pixel rows to be drawn: 2 when the second line is
            // on, otherwise 1.
            int intY = Tools.LineTool.GetLineY(enmLineAlign, Height, blnIsNeedSecondLine ? 2 : 1);
            using (Pen objPen = new Pen(clrFirstLineColor)) e.Graphics.DrawLine(objPen, 0, intY, Width, intY);
            if (!blnIsNeedSecondLine) return;
            // The second line sits directly under the first, at intY + 1, in its own colour.
            using (Pen objPen = new Pen(clrSecondLineColor)) e.Graphics.DrawLine(objPen, 0, intY + 1, Width, intY + 1);
        }
    }
    #endregion

    #region CustomizePanel
    /// <summary>可分别选择画哪几条边（及其颜色）的面板</summary>
    public class CustomizePanel : Panel
    {
        /// <summary>
        /// All four sides start off, so a new panel paints no border until a side is enabled.
        /// </summary>
        private bool blnLeftBorder, blnTopBorder, blnRightBorder, blnBottomBorder;
        private Color clrLeft = Color.Black, clrTop = Color.Black, clrRight = Color.Black, clrBottom = Color.Black;

        public CustomizePanel()
        {
            // UserPaint with AllPaintingInWmPaint makes OnPaint draw the border itself, and
            // ResizeRedraw keeps the border on the edges after a size change.
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public bool LeftBorder { get { return blnLeftBorder; } set { blnLeftBorder = value; Invalidate(); } }
        public bool TopBorder { get { return blnTopBorder; } set { blnTopBorder = value; Invalidate(); } }
        public bool RightBorder { get { return blnRightBorder; } set { blnRightBorder = value; Invalidate(); } }
        public bool BottomBorder { get { return blnBottomBorder; } set { blnBottomBorder = value; Invalidate(); } }
        public Color LeftBorderColor { get { return clrLeft; } set { clrLeft = value; Invalidate(); } }
        public Color TopBorderColor { get { return clrTop; } set { clrTop = value; Invalidate(); } }
        public Color RightBorderColor { get { return clrRight; } set { clrRight = value; Invalidate(); } }
        public Color BottomBorderColor { get { return clrBottom; } set { clrBottom = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Each side gets width 1 when enabled and 0 otherwise, and a zero-width side is not
            // drawn. For example, only TopBorder true gives a single line along the top of
            // ClientRectangle.
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle,
                clrLeft, blnLeftBorder ? 1 : 0, ButtonBorderStyle.Solid, clrTop, blnTopBorder ? 1 : 0, ButtonBorderStyle.Solid,
                clrRight, blnRightBorder ? 1 : 0, ButtonBorderStyle.Solid, clrBottom, blnBottomBorder ? 1 : 0, ButtonBorderStyle.Solid);
        }
    }
    #endregion

    #region GroupControl, TabControl
    /// <summary>分组框</summary>
    public class GroupControl : DevExpress.XtraEditors.GroupControl
    {
        /// <summary>
        /// Normal and Default are both 0, so they are the same style.
        /// </summary>
        public enum enumControlStyle { Default = 0, Normal = 0, RadiusControlStyle }

        private enumControlStyle enmControlStyle = enumControlStyle.Default;
        public enumControlStyle ControlStyle { get { return enmControlStyle; } set { enmControlStyle = value; Invalidate(); } }
    }

    /// <summary>页签控件的类型：向导式（Wizard）不显示页签头</summary>
    public enum EnumTabType { Default = 0, TabType1, PlanDetail, Wizard }

    /// <summary>页签控件</summary>
    public class TabControl : DevExpress.XtraTab.XtraTabControl
    {
        private EnumTabType enmTabType = EnumTabType.Default;

        public EnumTabType TabType
        {
            get { return enmTabType; }
            set
            {
                enmTabType = value;
                // Only Wizard changes the header. Switching back to another type leaves
                // ShowTabHeader as False.
                if (value == EnumTabType.Wizard) ShowTabHeader = DefaultBoolean.False;
            }
        }
    }
    #endregion

    #region 布局面板与菜单
    /// <summary>
    /// These four classes add no members; all behaviour comes from the WinForms base class.
    /// </summary>
    public class FlowLayoutPanel : System.Windows.Forms.FlowLayoutPanel { }

    public class TableLayoutPanel : System.Windows.Forms.TableLayoutPanel { }

    public class ContextMenuStrip : System.Windows.Forms.ContextMenuStrip { }

    public class ContextMenu : System.Windows.Forms.ContextMenu { }

    /// <summary>菜单区的底板：BKIcon 选底图（底图为空白占位）</summary>
    public class MenuBK : Panel
    {
        private BKIcons enmBKIcon = BKIcons.Default;

        /// <summary>
        /// The setter repaints; the chosen value is only stored here.
        /// </summary>
        public BKIcons BKIcon { get { return enmBKIcon; } set { enmBKIcon = value; Invalidate(); } }
    }
    #endregion
}
