namespace PrinterLib.Properties
{
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.1.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DiplBackground {
            get {
                return ((string)(this["DiplBackground"]));
            }
            set {
                this["DiplBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5, 5")]
        public global::System.Drawing.Point DiplLoc {
            get {
                return ((global::System.Drawing.Point)(this["DiplLoc"]));
            }
            set {
                this["DiplLoc"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("230, 325")]
        public global::System.Drawing.Size DiplSize {
            get {
                return ((global::System.Drawing.Size)(this["DiplSize"]));
            }
            set {
                this["DiplSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15, 40")]
        public global::System.Drawing.Point CompetLoc {
            get {
                return ((global::System.Drawing.Point)(this["CompetLoc"]));
            }
            set {
                this["CompetLoc"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200, 36")]
        public global::System.Drawing.Size CompetSize {
            get {
                return ((global::System.Drawing.Size)(this["CompetSize"]));
            }
            set {
                this["CompetSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Times New Roman, 7pt, style=Bold")]
        public global::System.Drawing.Font CompetFont {
            get {
                return ((global::System.Drawing.Font)(this["CompetFont"]));
            }
            set {
                this["CompetFont"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15, 110")]
        public global::System.Drawing.Point NameLoc {
            get {
                return ((global::System.Drawing.Point)(this["NameLoc"]));
            }
            set {
                this["NameLoc"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200, 22")]
        public global::System.Drawing.Size NameSize {
            get {
                return ((global::System.Drawing.Size)(this["NameSize"]));
            }
            set {
                this["NameSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Times New Roman, 9pt, style=Bold")]
        public global::System.Drawing.Font NameFont {
            get {
                return ((global::System.Drawing.Font)(this["NameFont"]));
            }
            set {
                this["NameFont"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("65, 145")]
        public global::System.Drawing.Point PlaceLoc {
            get {
                return ((global::System.Drawing.Point)(this["PlaceLoc"]));
            }
            set {
                this["PlaceLoc"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100, 22")]
        public global::System.Drawing.Size PlaceSize {
            get {
                return ((global::System.Drawing.Size)(this["PlaceSize"]));
            }
            set {
                this["PlaceSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Times New Roman, 9pt, style=Bold")]
        public global::System.Drawing.Font PlaceFont {
            get {
                return ((global::System.Drawing.Font)(this["PlaceFont"]));
            }
            set {
                this["PlaceFont"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15, 180")]
        public global::System.Drawing.Point CategLoc {
            get {
                return ((global::System.Drawing.Point)(this["CategLoc"]));
            }
            set {
                this["CategLoc"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200, 28")]
        public global::System.Drawing.Size CategSize {
            get {
                return ((global::System.Drawing.Size)(this["CategSize"]));
            }
            set {
                this["CategSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Times New Roman, 6pt")]
        public global::System.Drawing.Font CategFont {
            get {
                return ((global::System.Drawing.Font)(this["CategFont"]));
            }
            set {
                this["CategFont"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15, 255")]
        public global::System.Drawing.Point JudgeLoc {
            get {
                return ((global::System.Drawing.Point)(this["JudgeLoc"]));
            }
            set {
                this["JudgeLoc"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200, 15")]
        public global::System.Drawing.Size JudgeSize {
            get {
                return ((global::System.Drawing.Size)(this["JudgeSize"]));
            }
            set {
                this["JudgeSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Times New Roman, 5pt")]
        public global::System.Drawing.Font JudgeFont {
            get {
                return ((global::System.Drawing.Font)(this["JudgeFont"]));
            }
            set {
                this["JudgeFont"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15, 285")]
        public global::System.Drawing.Point DateLoc {
            get {
                return ((global::System.Drawing.Point)(this["DateLoc"]));
            }
            set {
                this["DateLoc"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200, 15")]
        public global::System.Drawing.Size DateSize {
            get {
                return ((global::System.Drawing.Size)(this["DateSize"]));
            }
            set {
                this["DateSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Times New Roman, 5pt")]
        public global::System.Drawing.Font DateFont {
            get {
                return ((global::System.Drawing.Font)(this["DateFont"]));
            }
            set {
                this["DateFont"] = value;
            }
        }
    }
}
