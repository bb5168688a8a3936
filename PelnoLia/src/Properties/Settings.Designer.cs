namespace PelnoLia.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://chemreg-prod.example/Services/ChemRegService.asmx")]
        public string URL_CR_PROD {
            get {
                return ((string)(this["URL_CR_PROD"]));
            }
            set {
                this["URL_CR_PROD"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://chemreg-test.example/Services/ChemRegService.asmx")]
        public string URL_CR_TEST {
            get {
                return ((string)(this["URL_CR_TEST"]));
            }
            set {
                this["URL_CR_TEST"] = value;
            }
        }
    }
}
