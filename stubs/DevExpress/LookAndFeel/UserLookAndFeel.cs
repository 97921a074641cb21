// Stand-in for DevExpress (outside code that can't be had): the look-and-feel settings of a control.
namespace DevExpress.LookAndFeel
{
    /// <summary>Skin and paint style; the stand-in paints plainly and only keeps the values.</summary>
    public class UserLookAndFeel
    {
        private string strSkinName = "";
        private LookAndFeelStyle enmStyle = LookAndFeelStyle.Skin;
        private bool blnUseDefaultLookAndFeel = true;
        private bool blnUseWindowsXPTheme;

        public string SkinName { get { return strSkinName; } set { strSkinName = value; } }
        public LookAndFeelStyle Style { get { return enmStyle; } set { enmStyle = value; } }
        public bool UseDefaultLookAndFeel { get { return blnUseDefaultLookAndFeel; } set { blnUseDefaultLookAndFeel = value; } }
        public bool UseWindowsXPTheme { get { return blnUseWindowsXPTheme; } set { blnUseWindowsXPTheme = value; } }
    }
}
