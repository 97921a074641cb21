// Stand-in for DevExpress (outside code that can't be had): check, picture and progress bar editors.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    #region CheckEdit
    /// <summary>A check box editor: the edit value is a boolean.</summary>
    public class CheckEdit : BaseEdit
    {
        private readonly CheckBox chkInner = new CheckBox();

        public event EventHandler CheckedChanged;

        public CheckEdit()
        {
            chkInner.Dock = DockStyle.Fill;
            chkInner.BackColor = Color.Transparent;
            chkInner.CheckedChanged += delegate { if (!IsSettingValue) SetEditValueFromInput(chkInner.Checked); };
            chkInner.AutoCheck = false;
            chkInner.Click += delegate { PerformClick(); };
            chkInner.KeyDown += delegate(object sender, KeyEventArgs e) { OnKeyDown(e); };
            Controls.Add(chkInner);
            Size = new Size(75, 19);
            EditValue = false;
            ApplyProperties();
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }

        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }

        public bool Checked
        {
            get { return RepositoryItemCheckEdit.ToChecked(EditValue); }
            set { EditValue = value; }
        }

        public override string Text
        {
            get { return Properties.Caption; }
            set { Properties.Caption = value; }
        }

        protected override void ApplyProperties()
        {
            if (chkInner == null) return;
            chkInner.Text = Properties.Caption;
            chkInner.Enabled = !Properties.ReadOnly;
            chkInner.CheckAlign = Properties.Caption.Length > 0 || !InGrid ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter;
            base.ApplyProperties();
        }

        protected override void OnEditValueSet()
        {
            chkInner.Checked = Checked;
        }

        protected override void OnEditValueChanged(EventArgs e)
        {
            base.OnEditValueChanged(e);
            if (chkInner.Checked != Checked)
            {
                chkInner.Checked = Checked;
            }
            if (Checked && Properties.RadioGroupIndex >= 0 && Parent != null && !InGrid)
            {
                foreach (Control ctlOther in Parent.Controls)
                {
                    CheckEdit chkOther = ctlOther as CheckEdit;
                    if (chkOther != null && chkOther != this && chkOther.Properties.RadioGroupIndex == Properties.RadioGroupIndex) chkOther.Checked = false;
                }
            }
            OnCheckedChanged(e);
        }

        protected virtual void OnCheckedChanged(EventArgs e)
        {
            if (CheckedChanged != null) CheckedChanged(this, e);
            Properties.RaiseCheckedChanged(this, e);
        }

        /// <summary>A click on the box or its grid cell toggles it and raises Click; a ticked box of a radio group stays ticked.</summary>
        public override void PerformClick()
        {
            if (!Properties.ReadOnly && !(Checked && Properties.RadioGroupIndex >= 0)) Checked = !Checked;
            base.PerformClick();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            chkInner.Focus();
        }
    }
    #endregion

    #region PictureEdit
    /// <summary>Shows an image (its edit value: an image or its bytes), scaled to fit.</summary>
    public class PictureEdit : BaseEdit
    {
        public PictureEdit()
        {
            Size = new Size(100, 96);
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPictureEdit(); }

        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }

        public Image Image
        {
            get { return RepositoryItemPictureEdit.ToImage(EditValue); }
            set { EditValue = value; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            DrawImage(e.Graphics, ClientRectangle, Image);
        }

        /// <summary>Draws an image scaled to fit and centred in the rectangle.</summary>
        public static void DrawImage(Graphics g, Rectangle rect, Image image)
        {
            if (image == null || image.Width == 0 || image.Height == 0 || rect.Width <= 0 || rect.Height <= 0) return;
            // The scale is capped at 1, so an image is only shrunk, never enlarged, and keeps its
            // proportions: a 400x200 image in a 100x96 area gives min(1, 0.25, 0.48) = 0.25 and is
            // drawn 100x50. The library instead draws by a SizeMode setting, which this stub lacks
            // and which clips by default.
            float sngScale = Math.Min(1f, Math.Min((float)rect.Width / image.Width, (float)rect.Height / image.Height));
            int intW = (int)(image.Width * sngScale), intH = (int)(image.Height * sngScale);
            g.DrawImage(image, rect.X + (rect.Width - intW) / 2, rect.Y + (rect.Height - intH) / 2, intW, intH);
        }
    }
    #endregion

    #region ProgressBarControl
    /// <summary>A progress bar: the edit value is the position between Minimum and Maximum.</summary>
    public class ProgressBarControl : BaseEdit
    {
        public ProgressBarControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            Size = new Size(100, 18);
            EditValue = 0;
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemProgressBar(); }

        public new RepositoryItemProgressBar Properties { get { return (RepositoryItemProgressBar)base.Properties; } }

        public int Position
        {
            get { return ToPosition(EditValue); }
            set { EditValue = value; }
        }

        /// <summary>A value as a whole position.</summary>
        public static int ToPosition(object value)
        {
            if (value == null || value == DBNull.Value) return 0;
            double dblValue;
            return double.TryParse(value.ToString(), out dblValue) ? (int)Math.Round(dblValue) : 0;
        }

        protected override void ApplyProperties()
        {
            AppearanceHelper.Apply(Properties.Appearance, this);
            base.ApplyProperties();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            DrawBar(e.Graphics, ClientRectangle, Properties, EditValue, Font, ForeColor);
        }

        /// <summary>Draws a bar filled to the value's share, with the percentage when ShowTitle is set.</summary>
        public static void DrawBar(Graphics g, Rectangle rect, RepositoryItemProgressBar item, object value, Font font, Color foreColor)
        {
            if (rect.Width <= 2 || rect.Height <= 2) return;
            int intRange = Math.Max(1, item.Maximum - item.Minimum);
            double dblShare = Math.Max(0, Math.Min(1, (ToPosition(value) - item.Minimum) / (double)intRange));
            Rectangle rectFrame = new Rectangle(rect.X, rect.Y, rect.Width - 1, rect.Height - 1);
            Rectangle rectBar = new Rectangle(rect.X + 1, rect.Y + 1, (int)((rect.Width - 2) * dblShare), rect.Height - 2);
            // The bar is filled with one solid colour here: EndColor first, then StartColor, then
            // the system highlight. The library uses these two colours as the ends of a gradient.
            Color clrBar = !item.EndColor.IsEmpty ? item.EndColor : !item.StartColor.IsEmpty ? item.StartColor : SystemColors.Highlight;
            using (Brush objBrush = new SolidBrush(clrBar))
            {
                if (rectBar.Width > 0) g.FillRectangle(objBrush, rectBar);
            }
            g.DrawRectangle(SystemPens.ControlDark, rectFrame);
            if (item.ShowTitle)
            {
                TextRenderer.DrawText(g, ((int)Math.Round(dblShare * 100)).ToString() + "%", font, rect, foreColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
        }
    }
    #endregion
}
