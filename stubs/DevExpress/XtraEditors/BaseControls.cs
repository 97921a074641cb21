// Stand-in for DevExpress (outside code that can't be had): base controls, button, label, panels, form and
// user control, painted plainly on Windows Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    #region 外观帮助
    /// <summary>Puts the settings of an appearance object in force on a control.</summary>
    public static class AppearanceHelper
    {
        /// <summary>
        /// Imitates the editor base controls on plain Windows Forms. Controls, panels, forms and
        /// user controls each own an AppearanceObject, and when it raises Changed, AppearanceHelper
        /// copies its font and colours onto the control, taking only those whose Use option is set
        /// and whose value is not empty. Painting goes through standard ControlPaint and
        /// TextRenderer calls: GetTextFlags turns the appearance text options into TextFormatFlags,
        /// and DrawBorder draws a sunken 3D border, a solid border or none. Panels shrink
        /// DisplayRectangle by the border width, and group panels also shrink it by the caption
        /// height, so child controls sit inside both.
        /// </summary>
        public static void Apply(AppearanceObject appearance, Control control)
        {
            if (appearance.Options.UseFont && appearance.Font != null) control.Font = appearance.Font;
            if (appearance.Options.UseForeColor && !appearance.ForeColor.IsEmpty) control.ForeColor = appearance.ForeColor;
            if (appearance.Options.UseBackColor && !appearance.BackColor.IsEmpty) control.BackColor = appearance.BackColor;
            control.Invalidate();
        }

        /// <summary>Text format flags for the alignment of the appearance (default: the given horizontal one).</summary>
        public static TextFormatFlags GetTextFlags(AppearanceObject appearance, HorzAlignment dflt)
        {
            TextOptions objOptions = appearance.TextOptions;
            HorzAlignment enmH = objOptions.HAlignment == HorzAlignment.Default ? dflt : objOptions.HAlignment;
            TextFormatFlags enmFlags = TextFormatFlags.NoPrefix;
            enmFlags |= enmH == HorzAlignment.Far ? TextFormatFlags.Right : enmH == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left;
            enmFlags |= objOptions.VAlignment == VertAlignment.Top ? TextFormatFlags.Top
                : objOptions.VAlignment == VertAlignment.Bottom ? TextFormatFlags.Bottom : TextFormatFlags.VerticalCenter;
            enmFlags |= objOptions.WordWrap == WordWrap.Wrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine;
            if (objOptions.Trimming == Trimming.EllipsisCharacter || objOptions.Trimming == Trimming.EllipsisWord) enmFlags |= TextFormatFlags.EndEllipsis;
            return enmFlags;
        }

        /// <summary>Draws the border of a border style inside the rectangle.</summary>
        public static void DrawBorder(Graphics g, Rectangle rect, BorderStyles style, Color color)
        {
            if (style == BorderStyles.NoBorder || rect.Width <= 0 || rect.Height <= 0) return;
            if (style == BorderStyles.Style3D)
            {
                ControlPaint.DrawBorder3D(g, rect, Border3DStyle.Sunken);
                return;
            }
            ControlPaint.DrawBorder(g, rect, color.IsEmpty ? SystemColors.ControlDark : color, ButtonBorderStyle.Solid);
        }
    }
    #endregion

    #region BaseControl, BaseStyleControl
    /// <summary>Base of the editors and plain controls.</summary>
    public class BaseControl : Control
    {
        /// <summary>
        /// The look-and-feel object is only exposed and never read in this stub, so skin and style
        /// settings change nothing, unlike DevExpress, where they decide how the control is
        /// painted.
        /// </summary>
        private readonly UserLookAndFeel objLookAndFeel = new UserLookAndFeel();

        public BaseControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
                | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
        }

        public UserLookAndFeel LookAndFeel { get { return objLookAndFeel; } }
    }

    /// <summary>A control painted with its own appearance object.</summary>
    public class BaseStyleControl : BaseControl
    {
        private readonly AppearanceObject objAppearance = new AppearanceObject();
        private BorderStyles enmBorderStyle = BorderStyles.Default;

        public BaseStyleControl()
        {
            objAppearance.Changed += new EventHandler(OnAppearanceChanged);
        }

        public AppearanceObject Appearance { get { return objAppearance; } }

        public virtual BorderStyles BorderStyle { get { return enmBorderStyle; } set { enmBorderStyle = value; Invalidate(); } }

        protected virtual void OnAppearanceChanged(object sender, EventArgs e)
        {
            AppearanceHelper.Apply(objAppearance, this);
        }
    }
    #endregion

    #region SimpleButton
    /// <summary>A push button: text and image in a raised frame.</summary>
    public class SimpleButton : BaseStyleControl, IButtonControl
    {
        private Image objImage;
        private bool blnAllowFocus = true, blnPressed, blnDefault;
        private DialogResult enmDialogResult = DialogResult.None;

        public SimpleButton()
        {
            SetStyle(ControlStyles.StandardClick | ControlStyles.Selectable, true);
            Size = new Size(75, 23);
        }

        public Image Image { get { return objImage; } set { objImage = value; Invalidate(); } }

        public bool AllowFocus
        {
            get { return blnAllowFocus; }
            set { blnAllowFocus = value; SetStyle(ControlStyles.Selectable, value); }
        }

        public DialogResult DialogResult { get { return enmDialogResult; } set { enmDialogResult = value; } }

        public void NotifyDefault(bool value) { blnDefault = value; Invalidate(); }

        public void PerformClick()
        {
            if (CanSelect || Enabled) OnClick(EventArgs.Empty);
        }

        protected override void OnClick(EventArgs e)
        {
            Form frmParent = FindForm();
            if (frmParent != null && enmDialogResult != DialogResult.None) frmParent.DialogResult = enmDialogResult;
            base.OnClick(e);
        }

        protected override void OnMouseDown(MouseEventArgs e) { blnPressed = true; Invalidate(); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { blnPressed = false; Invalidate(); base.OnMouseUp(e); }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space || e.KeyCode == Keys.Enter) PerformClick();
            base.OnKeyUp(e);
        }

        protected override void OnTextChanged(EventArgs e) { Invalidate(); base.OnTextChanged(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle rect = ClientRectangle;
            // Paints a classic Windows button frame instead of the skinned button that DevExpress
            // draws.
            ControlPaint.DrawButton(e.Graphics, rect, !Enabled ? ButtonState.Inactive : blnPressed ? ButtonState.Pushed : ButtonState.Normal);
            if (blnDefault) ControlPaint.DrawBorder(e.Graphics, rect, SystemColors.ControlDarkDark, ButtonBorderStyle.Solid);
            Rectangle rectText = rect;
            if (objImage != null)
            {
                int intX = Text.Length > 0 ? 4 : (rect.Width - objImage.Width) / 2;
                e.Graphics.DrawImage(objImage, intX, (rect.Height - objImage.Height) / 2, objImage.Width, objImage.Height);
                if (Text.Length > 0) rectText = new Rectangle(intX + objImage.Width, 0, rect.Width - intX - objImage.Width, rect.Height);
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, rectText, Enabled ? ForeColor : SystemColors.GrayText,
                AppearanceHelper.GetTextFlags(Appearance, HorzAlignment.Center));
            if (Focused && blnAllowFocus) ControlPaint.DrawFocusRectangle(e.Graphics, Rectangle.Inflate(rect, -3, -3));
            base.OnPaint(e);
        }
    }
    #endregion

    #region LabelControl
    /// <summary>A label that draws its text with its appearance.</summary>
    public class LabelControl : BaseStyleControl
    {
        public LabelControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            Size sz = TextRenderer.MeasureText(Text.Length > 0 ? Text : " ", Font);
            return new Size(sz.Width + Padding.Horizontal, sz.Height + Padding.Vertical);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (AutoSize) Size = GetPreferredSize(Size.Empty);
            Invalidate();
            base.OnTextChanged(e);
        }

        protected override void OnFontChanged(EventArgs e)
        {
            if (AutoSize) Size = GetPreferredSize(Size.Empty);
            base.OnFontChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText,
                AppearanceHelper.GetTextFlags(Appearance, HorzAlignment.Near));
            base.OnPaint(e);
        }
    }
    #endregion

    #region PanelControl, GroupControl
    /// <summary>A container panel with a plain border.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        private readonly AppearanceObject objAppearance = new AppearanceObject();
        private readonly UserLookAndFeel objLookAndFeel = new UserLookAndFeel();
        private BorderStyles enmBorderStyle = BorderStyles.Default;

        public PanelControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
                | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            objAppearance.Changed += delegate { AppearanceHelper.Apply(objAppearance, this); };
        }

        public AppearanceObject Appearance { get { return objAppearance; } }
        public UserLookAndFeel LookAndFeel { get { return objLookAndFeel; } }

        public new virtual BorderStyles BorderStyle
        {
            get { return enmBorderStyle; }
            set { enmBorderStyle = value; PerformLayout(); Invalidate(); }
        }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Width of the border the panel draws.</summary>
        protected virtual int BorderWidth { get { return enmBorderStyle == BorderStyles.NoBorder ? 0 : enmBorderStyle == BorderStyles.Style3D ? 2 : 1; } }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle rect = base.DisplayRectangle;
                int intB = BorderWidth;
                return new Rectangle(rect.X + intB, rect.Y + intB, Math.Max(0, rect.Width - 2 * intB), Math.Max(0, rect.Height - 2 * intB));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            AppearanceHelper.DrawBorder(e.Graphics, ClientRectangle, enmBorderStyle, objAppearance.BorderColor);
        }
    }

    /// <summary>A panel with a caption bar on top.</summary>
    public class GroupControl : PanelControl
    {
        private readonly AppearanceObject objAppearanceCaption = new AppearanceObject();

        public GroupControl()
        {
            objAppearanceCaption.Changed += delegate { Invalidate(); };
        }

        public AppearanceObject AppearanceCaption { get { return objAppearanceCaption; } }

        /// <summary>Height of the caption bar.</summary>
        protected virtual int CaptionHeight { get { return objAppearanceCaption.GetFont(Font).Height + 6; } }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle rect = base.DisplayRectangle;
                int intH = Math.Min(CaptionHeight, rect.Height);
                return new Rectangle(rect.X, rect.Y + intH, rect.Width, rect.Height - intH);
            }
        }

        protected override void OnTextChanged(EventArgs e) { Invalidate(); base.OnTextChanged(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle rect = new Rectangle(BorderWidth, BorderWidth, Width - 2 * BorderWidth, CaptionHeight);
            // The caption is a flat fill in the caption back colour, unlike DevExpress, which
            // paints it with the current skin.
            using (Brush objBrush = new SolidBrush(objAppearanceCaption.GetBackColor(SystemColors.ControlLight)))
            {
                e.Graphics.FillRectangle(objBrush, rect);
            }
            rect.Inflate(-4, 0);
            TextRenderer.DrawText(e.Graphics, Text, objAppearanceCaption.GetFont(Font), rect, objAppearanceCaption.GetForeColor(ForeColor),
                AppearanceHelper.GetTextFlags(objAppearanceCaption, HorzAlignment.Near));
        }
    }
    #endregion

    #region XtraForm, XtraUserControl
    /// <summary>A form with look-and-feel and appearance settings.</summary>
    public class XtraForm : Form
    {
        private readonly AppearanceObject objAppearance = new AppearanceObject();
        private readonly UserLookAndFeel objLookAndFeel = new UserLookAndFeel();

        public XtraForm()
        {
            objAppearance.Changed += delegate { AppearanceHelper.Apply(objAppearance, this); };
        }

        public AppearanceObject Appearance { get { return objAppearance; } }
        public UserLookAndFeel LookAndFeel { get { return objLookAndFeel; } }
    }

    /// <summary>A user control with look-and-feel and appearance settings.</summary>
    public class XtraUserControl : UserControl
    {
        private readonly AppearanceObject objAppearance = new AppearanceObject();
        private readonly UserLookAndFeel objLookAndFeel = new UserLookAndFeel();

        public XtraUserControl()
        {
            objAppearance.Changed += delegate { AppearanceHelper.Apply(objAppearance, this); };
        }

        public AppearanceObject Appearance { get { return objAppearance; } }
        public UserLookAndFeel LookAndFeel { get { return objLookAndFeel; } }
    }
    #endregion
}
