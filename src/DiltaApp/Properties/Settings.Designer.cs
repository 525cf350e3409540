namespace DiltaApp.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("36")]
        public int transpose {
            get {
                return ((int)(this["transpose"]));
            }
            set {
                this["transpose"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int soundsNote1 {
            get {
                return ((int)(this["soundsNote1"]));
            }
            set {
                this["soundsNote1"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int soundsNote2 {
            get {
                return ((int)(this["soundsNote2"]));
            }
            set {
                this["soundsNote2"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int soundsNote3 {
            get {
                return ((int)(this["soundsNote3"]));
            }
            set {
                this["soundsNote3"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int soundsNote4 {
            get {
                return ((int)(this["soundsNote4"]));
            }
            set {
                this["soundsNote4"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int soundsNote5 {
            get {
                return ((int)(this["soundsNote5"]));
            }
            set {
                this["soundsNote5"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int soundsNote6 {
            get {
                return ((int)(this["soundsNote6"]));
            }
            set {
                this["soundsNote6"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int soundsNotesOctave1 {
            get {
                return ((int)(this["soundsNotesOctave1"]));
            }
            set {
                this["soundsNotesOctave1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int soundsNotesOctave2 {
            get {
                return ((int)(this["soundsNotesOctave2"]));
            }
            set {
                this["soundsNotesOctave2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int soundsNotesOctave3 {
            get {
                return ((int)(this["soundsNotesOctave3"]));
            }
            set {
                this["soundsNotesOctave3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int soundsNotesOctave4 {
            get {
                return ((int)(this["soundsNotesOctave4"]));
            }
            set {
                this["soundsNotesOctave4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int soundsNotesOctave5 {
            get {
                return ((int)(this["soundsNotesOctave5"]));
            }
            set {
                this["soundsNotesOctave5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int soundsNotesOctave6 {
            get {
                return ((int)(this["soundsNotesOctave6"]));
            }
            set {
                this["soundsNotesOctave6"] = value;
            }
        }
    }
}
