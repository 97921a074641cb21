/*
 * Designer-generated application settings class that exposes one shared, synchronized instance
 * through Default and declares no settings of its own.
 */
namespace UpgradeSystem.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        #region Fields

        /// <summary>
        /// Synchronized wraps the instance so that access from several threads is serialized; it is
        /// created once, when the class is first used.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        #endregion

        #region Constructors

        public Settings() {
        }

        #endregion

        #region Properties

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        #endregion
    }
}
