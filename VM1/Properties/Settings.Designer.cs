namespace VM1.Properties {
    
    
    /// <summary>
    /// The program's settings: the connection string that the TableAdapters read, taken from the
    /// connectionStrings entry "VM1.Properties.Settings.VehicleManagementConnectionString" of the
    /// program's config file that the installer writes.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=localhost;Initial Catalog=VehicleManagement;Integrated Security=True")]
        public string VehicleManagementConnectionString {
            get {
                return ((string)(this["VehicleManagementConnectionString"]));
            }
        }
    }
}
