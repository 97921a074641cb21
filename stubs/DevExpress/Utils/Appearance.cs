// Stand-in for DevExpress (outside code that can't be had): appearance objects and display formats.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    /// <summary>Which settings of an appearance object are in force.</summary>
    public class AppearanceOptions
    {
        private readonly AppearanceObject objOwner;
        private bool blnUseFont, blnUseForeColor, blnUseBackColor, blnUseBorderColor, blnUseTextOptions;

        public AppearanceOptions(AppearanceObject owner) { objOwner = owner; }

        public bool UseFont { get { return blnUseFont; } set { blnUseFont = value; objOwner.OnChanged(); } }
        public bool UseForeColor { get { return blnUseForeColor; } set { blnUseForeColor = value; objOwner.OnChanged(); } }
        public bool UseBackColor { get { return blnUseBackColor; } set { blnUseBackColor = value; objOwner.OnChanged(); } }
        public bool UseBorderColor { get { return blnUseBorderColor; } set { blnUseBorderColor = value; objOwner.OnChanged(); } }
        public bool UseTextOptions { get { return blnUseTextOptions; } set { blnUseTextOptions = value; objOwner.OnChanged(); } }
    }

    /// <summary>Alignment, wrapping and trimming of a text.</summary>
    public class TextOptions
    {
        private readonly AppearanceObject objOwner;
        private HorzAlignment enmHAlignment = HorzAlignment.Default;
        private VertAlignment enmVAlignment = VertAlignment.Default;
        private WordWrap enmWordWrap = WordWrap.Default;
        private Trimming enmTrimming = Trimming.Default;

        public TextOptions(AppearanceObject owner) { objOwner = owner; }

        public HorzAlignment HAlignment { get { return enmHAlignment; } set { enmHAlignment = value; objOwner.OnChanged(); } }
        public VertAlignment VAlignment { get { return enmVAlignment; } set { enmVAlignment = value; objOwner.OnChanged(); } }
        public WordWrap WordWrap { get { return enmWordWrap; } set { enmWordWrap = value; objOwner.OnChanged(); } }
        public Trimming Trimming { get { return enmTrimming; } set { enmTrimming = value; objOwner.OnChanged(); } }
    }

    /// <summary>Colours, font and text options of one visual element.</summary>
    public class AppearanceObject
    {
        private Font objFont;
        private Color clrForeColor = Color.Empty, clrBackColor = Color.Empty, clrBackColor2 = Color.Empty, clrBorderColor = Color.Empty;
        private Image objImage;
        private readonly AppearanceOptions objOptions;
        private readonly TextOptions objTextOptions;

        /// <summary>Raised when any setting changes, so the owner can show it.</summary>
        public event EventHandler Changed;

        public AppearanceObject()
        {
            objOptions = new AppearanceOptions(this);
            objTextOptions = new TextOptions(this);
        }

        /// <summary>
        /// Setting Font, ForeColor, BackColor or BorderColor here leaves Options untouched, while
        /// in DevExpress setting such a property also switches on the matching UseFont,
        /// UseForeColor, UseBackColor or UseBorderColor option.
        /// </summary>
        public Font Font { get { return objFont; } set { objFont = value; OnChanged(); } }
        public Color ForeColor { get { return clrForeColor; } set { clrForeColor = value; OnChanged(); } }
        public Color BackColor { get { return clrBackColor; } set { clrBackColor = value; OnChanged(); } }
        public Color BackColor2 { get { return clrBackColor2; } set { clrBackColor2 = value; OnChanged(); } }
        public Color BorderColor { get { return clrBorderColor; } set { clrBorderColor = value; OnChanged(); } }
        public Image Image { get { return objImage; } set { objImage = value; OnChanged(); } }
        public AppearanceOptions Options { get { return objOptions; } }
        public TextOptions TextOptions { get { return objTextOptions; } }

        /// <summary>Font when in force (set and UseFont, or just set), else the given default.</summary>
        public Font GetFont(Font dflt) { return objFont != null ? objFont : dflt; }
        public Color GetForeColor(Color dflt) { return clrForeColor.IsEmpty ? dflt : clrForeColor; }
        public Color GetBackColor(Color dflt) { return clrBackColor.IsEmpty ? dflt : clrBackColor; }

        public virtual void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }

    /// <summary>How a value is turned into display text.</summary>
    public class FormatInfo
    {
        private string strFormatString = "";
        private FormatType enmFormatType = FormatType.None;

        public event EventHandler Changed;

        public string FormatString { get { return strFormatString; } set { strFormatString = value ?? ""; OnChanged(); } }
        public FormatType FormatType { get { return enmFormatType; } set { enmFormatType = value; OnChanged(); } }

        private void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

        /// <summary>Display text of a value: the format string applies to numbers and dates.</summary>
        public virtual string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            if (strFormatString.Length > 0 && enmFormatType != FormatType.None)
            {
                object objValue = value;
                if (enmFormatType == FormatType.Numeric && value is string)
                {
                    double dblValue;
                    if (double.TryParse((string)value, out dblValue)) objValue = dblValue;
                }
                if (objValue is IFormattable)
                {
                    try
                    {
                        return strFormatString.Contains("{0")
                            ? string.Format(strFormatString, objValue)
                            : ((IFormattable)objValue).ToString(strFormatString, null);
                    }
                    catch (FormatException) { }
                }
            }
            return value.ToString();
        }
    }
}
