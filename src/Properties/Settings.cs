namespace EvneVia.DevicePlugIn.Properties {
    
    
    /// <summary>
    /// User settings of the plug-in: language, skin and version check, saved per user.
    /// </summary>
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Saves every setting. Each one is set again first: Mono writes a setting never set
        /// (still on its default value) as empty, and it then reads back wrong.
        /// </summary>
        public override void Save() {
            foreach (global::System.Configuration.SettingsProperty property in this.Properties) {
                this[property.Name] = this[property.Name];
            }
            base.Save();
        }
        
        /// <summary>
        /// Index of the language: 0 Italian, 1 English.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Language {
            get {
                return ((int)(this["Language"]));
            }
            set {
                this["Language"] = value;
            }
        }
        
        /// <summary>
        /// Whether the plug-in and firmware versions are compared when a device is opened.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool CheckVersion {
            get {
                return ((bool)(this["CheckVersion"]));
            }
            set {
                this["CheckVersion"] = value;
            }
        }
        
        /// <summary>
        /// Name of the skin of the forms.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public string Skin {
            get {
                return ((string)(this["Skin"]));
            }
            set {
                this["Skin"] = value;
            }
        }
    }
}
