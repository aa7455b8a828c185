/*
 * Holds the application settings, here only the database connection string, in one shared instance
 * wrapped by Synchronized so that threads share it.
 */
namespace NordeNo.Properties {
    
    
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=|DataDirectory|\\SelnoFen.sdf")]
        public string SelnoFenConnectionString {
            get {
                return ((string)(this["SelnoFenConnectionString"]));
            }
        }
    }
}
