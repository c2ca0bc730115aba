namespace ValvaTro.Properties
{
    /// <summary>
    /// The application's settings: the version that frmStartup shows.
    /// </summary>
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [System.Configuration.ApplicationScopedSetting()]
        [System.Configuration.DefaultSettingValue("1.0.24")]
        public string version
        {
            get { return (string)this["version"]; }
        }
    }
}
