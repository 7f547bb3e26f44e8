namespace IxtaVex.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.3.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        private Settings() : 
                base(new global::AssemblySettings.ConfigurationFileApplicationSettings(global::System.Reflection.Assembly.GetExecutingAssembly(), typeof(Settings)))
        {
        }
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("data source=db.example,7777;Initial Catalog={0};uid=dbuser;password=<pass" +
            "word>")]
        public string ConverterConnectionString {
            get {
                return ((string)(this["ConverterConnectionString"]));
            }
            set {
                this["ConverterConnectionString"] = value;
            }
        }
    }
}
