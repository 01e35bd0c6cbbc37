namespace VRPGText.Properties
{
    /// <summary>
    /// The user settings of Settings.settings.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string MipMap
        {
            get
            {
                return ((string)(this["MipMap"]));
            }
            set
            {
                this["MipMap"] = value;
            }
        }
    }
}
