// Stand-in for DevExpress (outside code that can't be had): text, button, popup, calc, date, combo box and
// hyperlink editors, each a text box in a plain frame.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    #region TextEdit
    /// <summary>A text editor: a borderless text box inside the editor's frame.</summary>
    public class TextEdit : BaseEdit
    {
        private readonly TextBox txtInner = new TextBox();

        public TextEdit()
        {
            txtInner.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtInner.TextChanged += new EventHandler(OnInnerTextChanged);
            txtInner.KeyDown += delegate(object sender, KeyEventArgs e) { OnKeyDown(e); };
            txtInner.KeyPress += delegate(object sender, KeyPressEventArgs e) { OnKeyPress(e); };
            txtInner.KeyUp += delegate(object sender, KeyEventArgs e) { OnKeyUp(e); };
            txtInner.Click += delegate { OnClick(EventArgs.Empty); };
            txtInner.DoubleClick += delegate { OnDoubleClick(EventArgs.Empty); };
            txtInner.MouseDown += delegate(object sender, MouseEventArgs e) { OnMouseDown(e); };
            txtInner.MouseUp += delegate(object sender, MouseEventArgs e) { OnMouseUp(e); };
            Controls.Add(txtInner);
            BackColor = SystemColors.Window;
            Size = new Size(100, 21);
            ApplyProperties();
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }

        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        /// <summary>The inner text box.</summary>
        protected TextBox MaskBox { get { return txtInner; } }

        #region 文本
        public override string Text
        {
            get { return txtInner.Text; }
            set { txtInner.Text = value; }
        }

        public void SelectAll() { txtInner.SelectAll(); }

        private void OnInnerTextChanged(object sender, EventArgs e)
        {
            if (!IsSettingValue) SetEditValueFromInput(ParseEditText(txtInner.Text));
            OnTextChanged(e);
        }

        /// <summary>The edit value for a typed text (a text editor keeps the text).</summary>
        protected virtual object ParseEditText(string text) { return text; }

        /// <summary>The text shown for a value.</summary>
        protected virtual string FormatEditValue(object value)
        {
            if (value == null || value == DBNull.Value) return Properties.NullText;
            return value.ToString();
        }

        protected override void OnEditValueSet()
        {
            txtInner.Text = FormatEditValue(EditValue);
        }
        #endregion

        #region 外观与布局
        protected override void ApplyProperties()
        {
            if (txtInner == null) return;
            RepositoryItemTextEdit objItem = Properties;
            AppearanceObject objAppearance = objItem.Appearance;
            if (objAppearance.Options.UseBackColor && !objAppearance.BackColor.IsEmpty) BackColor = objAppearance.BackColor;
            if (objAppearance.Options.UseForeColor && !objAppearance.ForeColor.IsEmpty) ForeColor = objAppearance.ForeColor;
            if (objAppearance.Options.UseFont && objAppearance.Font != null) Font = objAppearance.Font;
            txtInner.TextAlign = objAppearance.TextOptions.HAlignment == HorzAlignment.Far ? HorizontalAlignment.Right
                : objAppearance.TextOptions.HAlignment == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            txtInner.MaxLength = objItem.MaxLength > 0 ? objItem.MaxLength : 32767;
            txtInner.ReadOnly = objItem.ReadOnly || IsTextReadOnly;
            if (objItem.AutoHeight && Dock == DockStyle.None && !InGrid) Height = PreferredEditHeight;
            PerformLayout();
            base.ApplyProperties();
        }

        /// <summary>True when the text may not be typed (set by derived editors).</summary>
        protected virtual bool IsTextReadOnly { get { return false; } }

        /// <summary>Height that fits the text.</summary>
        protected int PreferredEditHeight { get { return Font.Height + 2 * FrameWidth + 4; } }

        /// <summary>Width of the frame drawn around the text.</summary>
        protected int FrameWidth
        {
            get
            {
                BorderStyles enmStyle = Properties.BorderStyle;
                return InGrid || enmStyle == BorderStyles.NoBorder ? 0 : enmStyle == BorderStyles.Style3D || enmStyle == BorderStyles.Default ? 2 : 1;
            }
        }

        /// <summary>The area inside the frame where the text box and buttons sit.</summary>
        protected Rectangle InnerRectangle
        {
            get
            {
                int intB = FrameWidth;
                return new Rectangle(intB, intB, Math.Max(0, Width - 2 * intB), Math.Max(0, Height - 2 * intB));
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            LayoutInner(InnerRectangle);
        }

        /// <summary>Places the inner controls in the given area.</summary>
        protected virtual void LayoutInner(Rectangle rect)
        {
            int intH = txtInner.PreferredHeight;
            txtInner.SetBounds(rect.X + 2, rect.Y + Math.Max(0, (rect.Height - intH) / 2), Math.Max(0, rect.Width - 4), intH);
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            // 内部文本框不能透明：透明时（如超链接）用窗口底色
            txtInner.BackColor = BackColor.A < 255 ? SystemColors.Window : BackColor;
            base.OnBackColorChanged(e);
        }
        protected override void OnForeColorChanged(EventArgs e) { txtInner.ForeColor = ForeColor; base.OnForeColorChanged(e); }
        protected override void OnFontChanged(EventArgs e) { txtInner.Font = Font; base.OnFontChanged(e); PerformLayout(); }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            txtInner.Focus();
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            txtInner.Enabled = Enabled;
            base.OnEnabledChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            AppearanceHelper.DrawBorder(e.Graphics, ClientRectangle, InGrid ? BorderStyles.NoBorder : Properties.BorderStyle,
                Properties.Appearance.Options.UseBorderColor ? Properties.Appearance.BorderColor : Color.Empty);
        }

        public override void PrepareEditingControlForEdit(bool selectAll)
        {
            txtInner.Focus();
            if (selectAll) txtInner.SelectAll();
        }
        #endregion
    }
    #endregion

    #region ButtonEdit
    /// <summary>A text editor with buttons at its side.</summary>
    public class ButtonEdit : TextEdit
    {
        private readonly Panel pnlButtons = new Panel();

        /// <summary>
        /// This stub has only ButtonClick, raised when an editor button is clicked. The real
        /// ButtonEdit also has a ButtonPressed event, raised when the button is pressed down,
        /// before ButtonClick.
        /// </summary>
        public event ButtonPressedEventHandler ButtonClick;

        public ButtonEdit()
        {
            Controls.Add(pnlButtons);
            ApplyProperties();
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        protected override bool IsTextReadOnly
        {
            get { return Properties.TextEditStyle != TextEditStyles.Standard; }
        }

        protected override void ApplyProperties()
        {
            if (pnlButtons != null)
            {
                pnlButtons.Controls.Clear();
                foreach (EditorButton objButton in Properties.Buttons)
                {
                    if (!objButton.Visible) continue;
                    Button btnButton = new Button();
                    btnButton.FlatStyle = FlatStyle.Flat;
                    btnButton.FlatAppearance.BorderColor = SystemColors.ControlDark;
                    btnButton.BackColor = SystemColors.Control;
                    btnButton.Font = new Font(Font.FontFamily, 7f);
                    btnButton.Text = objButton.Image == null ? objButton.DisplayText : "";
                    btnButton.Image = objButton.Image;
                    btnButton.Enabled = objButton.Enabled;
                    btnButton.TabStop = false;
                    btnButton.Width = objButton.Width > 0 ? objButton.Width + 6 : objButton.Caption.Length > 0
                        ? TextRenderer.MeasureText(objButton.Caption, btnButton.Font).Width + 8 : 17;
                    btnButton.Dock = DockStyle.Left;
                    EditorButton objThis = objButton;
                    btnButton.Click += delegate { OnButtonClick(objThis); };
                    pnlButtons.Controls.Add(btnButton);
                    btnButton.BringToFront();
                }
            }
            base.ApplyProperties();
        }

        protected override void LayoutInner(Rectangle rect)
        {
            int intW = 0;
            foreach (Control ctlButton in pnlButtons.Controls) intW += ctlButton.Width;
            pnlButtons.SetBounds(rect.Right - intW, rect.Y, intW, rect.Height);
            base.LayoutInner(new Rectangle(rect.X, rect.Y, Math.Max(0, rect.Width - intW), rect.Height));
        }

        /// <summary>A click on one of the buttons.</summary>
        protected virtual void OnButtonClick(EditorButton button)
        {
            ButtonPressedEventArgs e = new ButtonPressedEventArgs(button);
            if (ButtonClick != null) ButtonClick(this, e);
            Properties.RaiseButtonClick(this, e);
        }

        public void PerformClick(EditorButton button) { OnButtonClick(button); }
    }
    #endregion

    #region PopupBaseEdit
    /// <summary>A button editor that drops a list or calendar down under itself.</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        private ToolStripDropDown ddPopup;

        public PopupBaseEdit()
        {
            MaskBox.Click += delegate { if (Properties.TextEditStyle == TextEditStyles.HideTextEditor) ShowPopup(); };
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupBase(); }

        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }

        /// <summary>The control shown in the popup, or null when the editor has none.</summary>
        protected virtual Control CreatePopupControl() { return null; }

        protected override void OnButtonClick(EditorButton button)
        {
            base.OnButtonClick(button);
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown) ShowPopup();
        }

        /// <summary>
        /// No QueryPopUp, Popup, QueryCloseUp, CloseUp or Closed event is raised here. The real
        /// PopupBaseEdit raises these events around opening and closing, and a QueryPopUp handler
        /// can cancel the popup.
        /// </summary>
        public virtual void ShowPopup()
        {
            if (Properties.ReadOnly) return;
            Control ctlContent = CreatePopupControl();
            if (ctlContent == null) return;
            ClosePopup();
            ddPopup = new ToolStripDropDown();
            ddPopup.Padding = Padding.Empty;
            ToolStripControlHost objHost = new ToolStripControlHost(ctlContent);
            objHost.Margin = Padding.Empty;
            objHost.Padding = Padding.Empty;
            objHost.AutoSize = false;
            objHost.Size = ctlContent.Size;
            ddPopup.Items.Add(objHost);
            ddPopup.Show(this, new Point(0, Height));
            ctlContent.Focus();
        }

        public virtual void ClosePopup()
        {
            if (ddPopup == null) return;
            ToolStripDropDown ddOld = ddPopup;
            ddPopup = null;
            ddOld.Close();
            ddOld.Dispose();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.Down) ShowPopup();
            base.OnKeyDown(e);
        }
    }
    #endregion

    #region CalcEdit
    /// <summary>A number editor: the text is a decimal value.</summary>
    public class CalcEdit : PopupBaseEdit
    {
        /// <summary>
        /// Nothing drops down from this stub. CreatePopupControl is not overridden, so ShowPopup
        /// gets null and returns at once. The real CalcEdit opens a calculator under the editor.
        /// </summary>
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCalcEdit(); }

        public new RepositoryItemCalcEdit Properties { get { return (RepositoryItemCalcEdit)base.Properties; } }

        public decimal Value
        {
            get { return ToDecimal(EditValue); }
            set { EditValue = value; }
        }

        /// <summary>A value as a decimal (empty and unreadable values are 0).</summary>
        public static decimal ToDecimal(object value)
        {
            if (value == null || value == DBNull.Value) return 0m;
            if (value is string)
            {
                decimal decValue;
                return decimal.TryParse((string)value, NumberStyles.Number, CultureInfo.CurrentCulture, out decValue) ? decValue : 0m;
            }
            try
            {
                return Convert.ToDecimal(value, CultureInfo.CurrentCulture);
            }
            catch (Exception)
            {
                return 0m;
            }
        }

        protected override object ParseEditText(string text)
        {
            if (text.Trim().Length == 0) return 0m;
            decimal decValue;
            if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out decValue)) return decValue;
            return EditValue;
        }

        protected override string FormatEditValue(object value)
        {
            if (value == null || value == DBNull.Value) return Properties.NullText;
            int intPrecision = Math.Max(0, Math.Min(Properties.Precision, 28));
            return Math.Round(ToDecimal(value), intPrecision).ToString("0.############################", CultureInfo.CurrentCulture);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (!e.Handled && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != '-') e.Handled = true;
        }
    }
    #endregion

    #region DateEdit
    /// <summary>A date editor with a drop-down calendar.</summary>
    public class DateEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }

        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        public DateTime DateTime
        {
            get
            {
                object objValue = EditValue;
                if (objValue is DateTime) return (DateTime)objValue;
                DateTime dtValue;
                if (objValue != null && objValue != DBNull.Value && DateTime.TryParse(objValue.ToString(), out dtValue)) return dtValue;
                return DateTime.MinValue;
            }
            set { EditValue = value; }
        }

        protected override object ParseEditText(string text)
        {
            if (text.Trim().Length == 0) return null;
            DateTime dtValue;
            return DateTime.TryParse(text, out dtValue) ? (object)dtValue : EditValue;
        }

        protected override string FormatEditValue(object value)
        {
            if (value == null || value == DBNull.Value) return Properties.NullText;
            return Properties.GetDisplayText(value);
        }

        protected override Control CreatePopupControl()
        {
            MonthCalendar calPopup = new MonthCalendar();
            calPopup.MaxSelectionCount = 1;
            if (EditValue is DateTime && DateTime > calPopup.MinDate && DateTime < calPopup.MaxDate) calPopup.SetDate(DateTime);
            calPopup.DateSelected += delegate(object sender, DateRangeEventArgs e)
            {
                ClosePopup();
                EditValue = e.Start.Date;
            };
            return calPopup;
        }
    }
    #endregion

    #region ComboBoxEdit
    /// <summary>An editor that picks one of its items from a drop-down list.</summary>
    public class ComboBoxEdit : PopupBaseEdit
    {
        private int intLastIndex = -1;

        public event EventHandler SelectedIndexChanged;


        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }

        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        public override void SetProperties(RepositoryItem item)
        {
            RepositoryItemComboBox objOld = base.Properties as RepositoryItemComboBox;
            if (objOld != null) objOld.Items.Changed -= new EventHandler(OnItemsChanged);
            base.SetProperties(item);
            Properties.Items.Changed += new EventHandler(OnItemsChanged);
            intLastIndex = FindIndex(EditValue);
        }

        private void OnItemsChanged(object sender, EventArgs e) { CheckSelectedIndex(); }

        public int SelectedIndex
        {
            get { return FindIndex(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }

        public object SelectedItem
        {
            get { int intIndex = SelectedIndex; return intIndex >= 0 ? Properties.Items[intIndex] : null; }
            set { EditValue = value; }
        }

        /// <summary>Index of the item that is (or reads as) the value.</summary>
        private int FindIndex(object value)
        {
            if (value == null || Properties == null) return -1;
            int intIndex = Properties.Items.IndexOf(value);
            if (intIndex >= 0) return intIndex;
            string strValue = value.ToString();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                if (Properties.Items[i] != null && Properties.Items[i].ToString() == strValue) return i;
            }
            return -1;
        }

        protected override object ParseEditText(string text)
        {
            int intIndex = FindIndex(text);
            return intIndex >= 0 ? Properties.Items[intIndex] : text;
        }

        protected override void OnEditValueChanged(EventArgs e)
        {
            base.OnEditValueChanged(e);
            CheckSelectedIndex();
        }

        private void CheckSelectedIndex()
        {
            int intIndex = FindIndex(EditValue);
            if (intIndex == intLastIndex) return;
            intLastIndex = intIndex;
            OnSelectedIndexChanged(EventArgs.Empty);
        }

        protected virtual void OnSelectedIndexChanged(EventArgs e)
        {
            if (SelectedIndexChanged != null) SelectedIndexChanged(this, e);
            Properties.RaiseSelectedIndexChanged(this, e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || e.Alt || Properties.ReadOnly || Properties.Items.Count == 0) return;
            if (e.KeyCode == Keys.Down && SelectedIndex < Properties.Items.Count - 1) { SelectedIndex++; e.Handled = true; }
            else if (e.KeyCode == Keys.Up && SelectedIndex > 0) { SelectedIndex--; e.Handled = true; }
        }

        protected override Control CreatePopupControl()
        {
            ListBox lstPopup = new ListBox();
            lstPopup.IntegralHeight = false;
            lstPopup.Font = Font;
            foreach (object objItem in Properties.Items) lstPopup.Items.Add(objItem == null ? "" : objItem);
            lstPopup.SelectedIndex = SelectedIndex;
            lstPopup.Size = new Size(Math.Max(Width, 60), lstPopup.ItemHeight * Math.Max(1, Math.Min(Properties.Items.Count, Properties.DropDownRows)) + 4);
            lstPopup.MouseClick += delegate
            {
                int intIndex = lstPopup.SelectedIndex;
                ClosePopup();
                if (intIndex >= 0) SelectedIndex = intIndex;
            };
            lstPopup.KeyDown += delegate(object sender, KeyEventArgs e)
            {
                if (e.KeyCode != Keys.Enter) return;
                int intIndex = lstPopup.SelectedIndex;
                ClosePopup();
                if (intIndex >= 0) SelectedIndex = intIndex;
            };
            return lstPopup;
        }
    }
    #endregion

    #region HyperLinkEdit
    /// <summary>An editor that shows its value (or caption) as a link; clicking it raises Click.</summary>
    public class HyperLinkEdit : ButtonEdit
    {
        /// <summary>
        /// Clicking the link in this stub only raises the ordinary click events. There is no
        /// OpenLink event, and nothing is started. The real HyperLinkEdit raises OpenLink and,
        /// unless a handler marks it handled, opens the link.
        /// </summary>
        public HyperLinkEdit()
        {
            MaskBox.Cursor = Cursors.Hand;
            Cursor = Cursors.Hand;
            ApplyProperties();
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemHyperLinkEdit(); }

        public new RepositoryItemHyperLinkEdit Properties { get { return (RepositoryItemHyperLinkEdit)base.Properties; } }

        protected override bool IsTextReadOnly { get { return true; } }

        protected override string FormatEditValue(object value)
        {
            return Properties.Caption.Length > 0 ? Properties.Caption : base.FormatEditValue(value);
        }

        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            if (MaskBox == null) return;
            if (!(Properties.Appearance.Options.UseForeColor && !Properties.Appearance.ForeColor.IsEmpty)) MaskBox.ForeColor = Color.Blue;
            MaskBox.Font = new Font(Font, Font.Style | FontStyle.Underline);
            RefreshEditValue();
        }
    }
    #endregion
}
