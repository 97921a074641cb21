/*
 * Supplies a fixed two-string array through a read-only property.
 */
namespace DevExpress.UserSkins {
		using DevExpress.Skins;
		using DevExpress.LookAndFeel;
		using DevExpress.UserSkins;
	using DevExpress.Utils;

	public class SolriLin {
		public SolriLin() { }
		
		public string[] SkinInfo1{
			get {
				// Each read builds a new array, so changes by callers don't persist.
				return new string[] {"SolriLin", "solrilin."};
			}
		}
	}
}
