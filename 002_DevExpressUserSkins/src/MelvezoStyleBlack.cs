/*
 * Exposes a fixed pair of skin name strings through a class.
 */
namespace DevExpress.UserSkins
{
    public class MelvezoStyleBlack
    {
        public MelvezoStyleBlack()
        {
        }
        /// <summary>
        /// Each read builds a new array, so edits by callers never persist.
        /// </summary>
        public string[] SkinInfo1 { get { return new string[] { "MelvezoStyle_Black", "forbanstyle_black." }; } }
    }
}
