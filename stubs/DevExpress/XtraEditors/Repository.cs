// Stand-in for DevExpress (outside code that can't be had): editor settings ("repository items"), shared by a
// stand-alone editor (its Properties) and by the grid cells that edit with it.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    #region RepositoryItem
    /// <summary>Settings of an editor. Its events are raised by the editors that use it, with the editor as sender.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private string strName = "";
        private bool blnAutoHeight = true, blnReadOnly, blnAllowFocused = true;
        private string strNullText = "";
        private BorderStyles enmBorderStyle = BorderStyles.Default;
        private readonly AppearanceObject objAppearance = new AppearanceObject();
        private readonly AppearanceObject objAppearanceDisabled = new AppearanceObject();
        private readonly AppearanceObject objAppearanceFocused = new AppearanceObject();
        private readonly AppearanceObject objAppearanceReadOnly = new AppearanceObject();
        private readonly UserLookAndFeel objLookAndFeel = new UserLookAndFeel();
        private readonly FormatInfo objDisplayFormat = new FormatInfo();
        private readonly FormatInfo objEditFormat = new FormatInfo();

        /// <summary>Raised when a setting that shows changes.</summary>
        public event EventHandler PropertiesChanged;
        public event EventHandler EditValueChanged;
        public event CancelEventHandler Validating;
        public event EventHandler Click;

        public RepositoryItem()
        {
            objAppearance.Changed += new EventHandler(OnSubChanged);
            objDisplayFormat.Changed += new EventHandler(OnSubChanged);
        }

        private void OnSubChanged(object sender, EventArgs e) { OnPropertiesChanged(); }

        public string Name { get { return strName; } set { strName = value; } }
        public bool AutoHeight { get { return blnAutoHeight; } set { blnAutoHeight = value; OnPropertiesChanged(); } }
        public bool ReadOnly { get { return blnReadOnly; } set { blnReadOnly = value; OnPropertiesChanged(); } }
        public bool AllowFocused { get { return blnAllowFocused; } set { blnAllowFocused = value; OnPropertiesChanged(); } }
        public string NullText { get { return strNullText; } set { strNullText = value ?? ""; OnPropertiesChanged(); } }
        public BorderStyles BorderStyle { get { return enmBorderStyle; } set { enmBorderStyle = value; OnPropertiesChanged(); } }
        public AppearanceObject Appearance { get { return objAppearance; } }
        public AppearanceObject AppearanceDisabled { get { return objAppearanceDisabled; } }
        public AppearanceObject AppearanceFocused { get { return objAppearanceFocused; } }
        public AppearanceObject AppearanceReadOnly { get { return objAppearanceReadOnly; } }
        public UserLookAndFeel LookAndFeel { get { return objLookAndFeel; } }
        public FormatInfo DisplayFormat { get { return objDisplayFormat; } }
        public FormatInfo EditFormat { get { return objEditFormat; } }

        /// <summary>A new editor that edits with these settings.</summary>
        public virtual BaseEdit CreateEditor() { return new BaseEdit(); }

        /// <summary>Display text of a value (used by the grid cells that are not being edited).</summary>
        public virtual string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value) return strNullText;
            return objDisplayFormat.GetDisplayText(value);
        }

        /// <summary>
        /// BeginInit does nothing here, so each setting changed during initialization still raises
        /// PropertiesChanged at once, and EndInit raises it once more. The library holds such
        /// notifications back until EndInit.
        /// </summary>
        public virtual void BeginInit() { }
        public virtual void EndInit() { OnPropertiesChanged(); }

        protected internal virtual void OnPropertiesChanged()
        {
            if (PropertiesChanged != null) PropertiesChanged(this, EventArgs.Empty);
        }

        protected internal virtual void RaiseEditValueChanged(object editor, EventArgs e)
        {
            if (EditValueChanged != null) EditValueChanged(editor, e);
        }

        protected internal virtual void RaiseValidating(object editor, CancelEventArgs e)
        {
            if (Validating != null) Validating(editor, e);
        }

        protected internal virtual void RaiseClick(object editor, EventArgs e)
        {
            if (Click != null) Click(editor, e);
        }
    }
    #endregion

    #region 文本、按钮、弹出
    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int intMaxLength;
        private bool blnValidateOnEnterKey;

        public int MaxLength { get { return intMaxLength; } set { intMaxLength = value; OnPropertiesChanged(); } }
        public bool ValidateOnEnterKey { get { return blnValidateOnEnterKey; } set { blnValidateOnEnterKey = value; } }

        public override BaseEdit CreateEditor() { return new TextEdit(); }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private readonly EditorButtonCollection objButtons = new EditorButtonCollection();
        private BorderStyles enmButtonsStyle = BorderStyles.Default;
        private TextEditStyles enmTextEditStyle = TextEditStyles.Standard;

        public event ButtonPressedEventHandler ButtonClick;

        public RepositoryItemButtonEdit()
        {
            objButtons.Changed += delegate { OnPropertiesChanged(); };
        }

        public EditorButtonCollection Buttons { get { return objButtons; } }
        public BorderStyles ButtonsStyle { get { return enmButtonsStyle; } set { enmButtonsStyle = value; } }
        public TextEditStyles TextEditStyle { get { return enmTextEditStyle; } set { enmTextEditStyle = value; OnPropertiesChanged(); } }

        public override BaseEdit CreateEditor() { return new ButtonEdit(); }

        protected internal virtual void RaiseButtonClick(object editor, ButtonPressedEventArgs e)
        {
            if (ButtonClick != null) ButtonClick(editor, e);
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        private bool blnPopupSizeable = true, blnShowPopupCloseButton = true, blnShowPopupShadow = true;

        public bool PopupSizeable { get { return blnPopupSizeable; } set { blnPopupSizeable = value; } }
        public bool ShowPopupCloseButton { get { return blnShowPopupCloseButton; } set { blnShowPopupCloseButton = value; } }
        public bool ShowPopupShadow { get { return blnShowPopupShadow; } set { blnShowPopupShadow = value; } }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        private readonly ComboBoxItemCollection objItems = new ComboBoxItemCollection();
        private int intDropDownRows = 7;

        public event EventHandler SelectedIndexChanged;

        public ComboBoxItemCollection Items { get { return objItems; } }
        public int DropDownRows { get { return intDropDownRows; } set { intDropDownRows = value; } }

        public override BaseEdit CreateEditor() { return new ComboBoxEdit(); }

        protected internal virtual void RaiseSelectedIndexChanged(object editor, EventArgs e)
        {
            if (SelectedIndexChanged != null) SelectedIndexChanged(editor, e);
        }
    }

    public class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        private int intPrecision = 6;

        public int Precision { get { return intPrecision; } set { intPrecision = value; OnPropertiesChanged(); } }

        public override BaseEdit CreateEditor() { return new CalcEdit(); }
    }

    /// <summary>Settings of the time part of a date editor; kept only.</summary>
    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        /// <summary>
        /// This creates a plain TextEdit; the library's time settings create a TimeEdit.
        /// </summary>
        public override BaseEdit CreateEditor() { return new TextEdit(); }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        private readonly RepositoryItemTimeEdit objVistaTimeProperties = new RepositoryItemTimeEdit();

        public RepositoryItemTimeEdit VistaTimeProperties { get { return objVistaTimeProperties; } }

        public override BaseEdit CreateEditor() { return new DateEdit(); }

        public override string GetDisplayText(object value)
        {
            // With no format string, a date shows as yyyy-MM-dd whatever the culture. The
            // library's date editor by default shows the culture's short date pattern instead.
            if (value is DateTime && DisplayFormat.FormatString.Length == 0) return ((DateTime)value).ToString("yyyy-MM-dd");
            return base.GetDisplayText(value);
        }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        private string strCaption = "";

        public string Caption { get { return strCaption; } set { strCaption = value ?? ""; OnPropertiesChanged(); } }

        public override BaseEdit CreateEditor() { return new HyperLinkEdit(); }

        public override string GetDisplayText(object value)
        {
            return strCaption.Length > 0 ? strCaption : base.GetDisplayText(value);
        }
    }
    #endregion

    #region 复选、图片、进度
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string strCaption = "";
        private CheckStyles enmCheckStyle = CheckStyles.Standard;
        private Image objPictureChecked, objPictureUnchecked;
        private int intRadioGroupIndex = -1;

        public event EventHandler CheckedChanged;

        public string Caption { get { return strCaption; } set { strCaption = value ?? ""; OnPropertiesChanged(); } }
        public CheckStyles CheckStyle { get { return enmCheckStyle; } set { enmCheckStyle = value; OnPropertiesChanged(); } }
        public Image PictureChecked { get { return objPictureChecked; } set { objPictureChecked = value; OnPropertiesChanged(); } }
        public Image PictureUnchecked { get { return objPictureUnchecked; } set { objPictureUnchecked = value; OnPropertiesChanged(); } }
        public int RadioGroupIndex { get { return intRadioGroupIndex; } set { intRadioGroupIndex = value; } }

        public override BaseEdit CreateEditor() { return new CheckEdit(); }

        /// <summary>A cell value as a check state.</summary>
        public static bool ToChecked(object value)
        {
            // Here the strings "1" and "true" (in any case) also count as checked, and any other
            // value counts as unchecked. The library compares the value with its ValueChecked and
            // ValueUnchecked settings (true and false by default), which this stub lacks.
            if (value == null || value == DBNull.Value) return false;
            if (value is bool) return (bool)value;
            string strValue = value.ToString();
            return strValue == "1" || string.Equals(strValue, "true", StringComparison.OrdinalIgnoreCase);
        }

        protected internal virtual void RaiseCheckedChanged(object editor, EventArgs e)
        {
            if (CheckedChanged != null) CheckedChanged(editor, e);
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private bool blnShowMenu = true;

        public bool ShowMenu { get { return blnShowMenu; } set { blnShowMenu = value; } }

        public override BaseEdit CreateEditor() { return new PictureEdit(); }

        /// <summary>A cell value (an image or its bytes) as an image.</summary>
        public static Image ToImage(object value)
        {
            if (value is Image) return (Image)value;
            byte[] bytValue = value as byte[];
            if (bytValue == null || bytValue.Length == 0) return null;
            try
            {
                return Image.FromStream(new System.IO.MemoryStream(bytValue));
            }
            catch (ArgumentException)
            {
                return null;
            }
        }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        private bool blnShowTitle;
        private int intMinimum, intMaximum = 100;
        private Color clrStartColor = Color.Empty, clrEndColor = Color.Empty;

        public bool ShowTitle { get { return blnShowTitle; } set { blnShowTitle = value; OnPropertiesChanged(); } }
        public int Minimum { get { return intMinimum; } set { intMinimum = value; OnPropertiesChanged(); } }
        public int Maximum { get { return intMaximum; } set { intMaximum = value; OnPropertiesChanged(); } }
        public Color StartColor { get { return clrStartColor; } set { clrStartColor = value; OnPropertiesChanged(); } }
        public Color EndColor { get { return clrEndColor; } set { clrEndColor = value; OnPropertiesChanged(); } }

        public override BaseEdit CreateEditor() { return new ProgressBarControl(); }
    }
    #endregion

    /// <summary>The editor settings a grid holds.</summary>
    public class RepositoryItemCollection : CollectionBase
    {
        public RepositoryItem this[int index] { get { return (RepositoryItem)List[index]; } }
        public int Add(RepositoryItem item) { return List.Add(item); }

        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem objItem in items) List.Add(objItem);
        }
    }
}
